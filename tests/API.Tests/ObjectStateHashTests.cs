/*
 * Checks ObjectStateHashProvider.CalculateHash, which yields a text hash of an object's state as
 * seen through the interface given as the type argument. Order and Line supply scalar, list,
 * self-referencing and stateless properties, and Attachment supplies a byte array. The tests
 * compare hashes of fresh and altered objects rather than fixed values; only the length is pinned.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ObjectStateHashing;
using Xunit;

namespace API.Tests
{
    public class ObjectStateHashTests
    {
        public interface IOrder : IEntity
        {
            string Number { get; }
            decimal Total { get; }
            IList<IOrderLine> Lines { get; }
            IOrder Parent { get; }
            /// <summary>
            /// Marked as carrying no state, so changing LastViewed is expected to leave the hash
            /// unchanged.
            /// </summary>
            [IDontHaveState]
            DateTime LastViewed { get; }
        }

        public interface IOrderLine
        {
            string Item { get; }
        }

        private class Order : IOrder
        {
            public int Id { get; set; }
            public string Number { get; set; }
            public decimal Total { get; set; }
            public IList<IOrderLine> Lines { get; set; } = new List<IOrderLine>();
            public IOrder Parent { get; set; }
            public DateTime LastViewed { get; set; }
        }

        private class Line : IOrderLine
        {
            public string Item { get; set; }
        }

        public interface IAttachment
        {
            byte[] Content { get; }
        }

        private class Attachment : IAttachment
        {
            public byte[] Content { get; set; }
        }

        private static Order NewOrder()
        {
            // Builds a fresh order with the same values on each call, so two calls give objects
            // that differ only by reference.
            return new Order { Id = 42, Number = "SO-1", Total = 9.5m, Lines = { new Line { Item = "Widget" } } };
        }

        [Fact]
        public void HashFollowsStateAndSkipsPropertiesWithoutState()
        {
            var order = NewOrder();
            var hash = ObjectStateHashProvider.CalculateHash<IOrder>(order);

            // For this order the hash is 59 characters long. An equal order in a separate object
            // gives the same hash, so object identity plays no part.
            Assert.Equal(59, hash.Length);
            Assert.Equal(hash, ObjectStateHashProvider.CalculateHash<IOrder>(NewOrder()));

            order.LastViewed = DateTime.Now;
            Assert.Equal(hash, ObjectStateHashProvider.CalculateHash<IOrder>(order));

            order.Total = 10m;
            Assert.NotEqual(hash, ObjectStateHashProvider.CalculateHash<IOrder>(order));

            // Changing an item inside the Lines list also changes the hash, so list elements count
            // as state.
            var withOtherLine = NewOrder();
            ((Line)withOtherLine.Lines[0]).Item = "Gadget";
            Assert.NotEqual(hash, ObjectStateHashProvider.CalculateHash<IOrder>(withOtherLine));
        }

        [Fact]
        public void CyclesEndInAPointerToTheEntity()
        {
            var order = NewOrder();
            // Parent points back at the order itself, so hashing must end the cycle rather than
            // follow it forever. A parent that is a separate but equal order is expected to give a
            // different hash.
            order.Parent = order;

            var hash = ObjectStateHashProvider.CalculateHash<IOrder>(order);

            var other = NewOrder();
            other.Parent = NewOrder();
            Assert.NotEqual(hash, ObjectStateHashProvider.CalculateHash<IOrder>(other));
        }

        [Fact]
        public void ByteArraysHashByContent()
        {
            // Separate arrays with equal bytes give the same hash, and one changed byte changes
            // it, so content counts, not reference.
            var hash = ObjectStateHashProvider.CalculateHash<IAttachment>(new Attachment { Content = new byte[] { 1, 2 } });

            Assert.Equal(hash, ObjectStateHashProvider.CalculateHash<IAttachment>(new Attachment { Content = new byte[] { 1, 2 } }));
            Assert.NotEqual(hash, ObjectStateHashProvider.CalculateHash<IAttachment>(new Attachment { Content = new byte[] { 1, 3 } }));
        }
    }
}
