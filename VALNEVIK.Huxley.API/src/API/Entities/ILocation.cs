/*
 * Location record with identifier, name, visibility, selling flag, notes and address; IsPrimary is
 * read-only, so it cannot be set through this interface.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Entities {
    public interface ILocation : IAggregateRoot {
        string Identifier { get; set; }

        string Name { get; set; }

        bool IsVisible { get; set; }

        bool CanSell { get; set; }
        
        string Notes { get; set; }

        bool IsPrimary { get; }

        IAddress Address { get; set; }
    }
}
