/*
 * Exercises small API helpers. These parse account keys from "type-number" text, lay out addresses
 * and decide whether they are Australian, list the match kinds bank feed rules offer per field
 * kind, and rename property-change notifications through the mapping attributes. The private
 * Address and TransferHelper classes are minimal implementations that give those helpers something
 * to act on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Extensions;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Core;
using VALNEVIK.Huxley.Utilities.Attributes;
using Xunit;

namespace API.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// Applies the host settings before any test here can build a Huxley exception, as the
        /// helper-object test does when it raises an unknown name.
        /// </summary>
        static HelperTests()
        {
            HostSettings.Apply();
        }

        /// <summary>
        /// Empty-string defaults for the address parts let FullAddress and IsInAustralia run
        /// without null parts; the tests never set the phone, email and contact members.
        /// </summary>
        private class Address : IAddress
        {
            public string Street { get; set; } = "";
            public string City { get; set; } = "";
            public string State { get; set; } = "";
            public string PostalCode { get; set; } = "";
            public string Country { get; set; } = "";
            public string Phone01 { get; set; }
            public string Phone02 { get; set; }
            public string Phone03 { get; set; }
            public string Fax { get; set; }
            public string Email { get; set; }
            public string CCEmail { get; set; }
            public string WebAddress { get; set; }
            public string ContactName { get; set; }
            public string Salutation { get; set; }
            public event PropertyChangedEventHandler ObjectPropertyChanged;
            public bool Equals(IDomainObject other) => ReferenceEquals(this, other);
        }

        /// <summary>
        /// TransferAmount is declared as mapped from Amount, so a change raised as "Amount" is
        /// expected to be reported as "TransferAmount".
        /// </summary>
        public interface ITransferHelper
        {
            [MapPropertyFrom("Amount")]
            decimal TransferAmount { get; }
        }

        /// <summary>
        /// Note's changes surface under the name "Memo" through its attribute. Changed exposes the
        /// protected raise method, so the test can trigger a notification by name.
        /// </summary>
        private class TransferHelper : HelperObjectBase, ITransferHelper
        {
            [MapPropertyTo("Memo")]
            public string Note { get; set; }
            public decimal Amount { get; set; }
            decimal ITransferHelper.TransferAmount => Amount;
            public void Changed(string name) => OnPropertyChangedEvent(this, new PropertyChangedEventArgs(name));
        }

        [Fact]
        public void AccountKeysParseTypePrefixAndNumber()
        {
            // "4-1000" is expected to split into type prefix 4, which is Income, and number 1000,
            // with Value 41000 for that pair; a key built from the type and number is equal to it.
            var key = new AccountKey("4-1000");
            Assert.Equal(AccountType.Income, key.Type);
            Assert.Equal(1000, key.Number);
            Assert.Equal(41000, key.Value);
            Assert.Equal(new AccountKey(AccountType.Income, 1000), key);

            // Bad input throws ArgumentException whose message is the ValidationCodes name. A
            // letter inside the number gives Account_NumberNotNumeric, prefix 7 gives
            // Account_InvalidTypePrefix, and empty text also throws.
            Assert.Equal(ValidationCodes.Account_NumberNotNumeric.ToString(), Assert.Throws<ArgumentException>(() => new AccountKey("4-10a0")).Message);
            Assert.Equal(ValidationCodes.Account_InvalidTypePrefix.ToString(), Assert.Throws<ArgumentException>(() => new AccountKey("7-1000")).Message);
            Assert.Throws<ArgumentException>(() => new AccountKey(""));
        }

        [Fact]
        public void AddressesPrintOnLinesAndKnowWhenTheyAreAustralian()
        {
            var nl = Environment.NewLine;
            var address = new Address { Street = "1 George St", City = "Sydney", State = "NSW", PostalCode = "2000", Country = "Australia" };
            // With all parts set, FullAddress puts street, "city  state  postcode" (two spaces
            // apart) and country on separate lines, each ending in a newline. With only city and
            // postcode set, the expected result is "Sydney2000", with no separators or newlines.
            Assert.Equal("1 George St" + nl + "Sydney  NSW  2000" + nl + "Australia" + nl, address.FullAddress());
            Assert.Equal("Sydney2000", new Address { City = "Sydney", PostalCode = "2000" }.FullAddress());

            // The check depends on the region as well as the country. An empty country counts as
            // Australian under AU, a NZ region gives false even with Country "Australia", and a
            // foreign country gives false under AU.
            Assert.True(address.IsInAustralia(ComplianceRegion.AU));
            Assert.True(new Address().IsInAustralia(ComplianceRegion.AU));
            Assert.False(address.IsInAustralia(ComplianceRegion.NZ));
            Assert.False(new Address { Country = "New Zealand" }.IsInAustralia(ComplianceRegion.AU));
        }

        [Fact]
        public void BankFeedRulesOfferOnlyTheMatchesTheirFieldKnows()
        {
            // String fields are expected to offer Contains but not Greater; numeric fields are
            // expected not to offer Contains.
            Assert.Contains(BankFeedRuleCriteriaMatch.Contains, BankFeedRuleCriteriaMatchHelper.GetStringRuleCriteriaMatch());
            Assert.DoesNotContain(BankFeedRuleCriteriaMatch.Greater, BankFeedRuleCriteriaMatchHelper.GetStringRuleCriteriaMatch());
            Assert.DoesNotContain(BankFeedRuleCriteriaMatch.Contains, BankFeedRuleCriteriaMatchHelper.GetNumericRuleCriteriaMatch());
        }

        [Fact]
        public void HelperObjectsRaiseChangesUnderTheirMappedNames()
        {
            var helper = new TransferHelper();
            var raised = new List<string>();
            // Collects the reported names in raise order, so both the renaming and the handling of
            // repeats can be checked.
            helper.ObjectPropertyChanged += (s, e) => raised.Add(e.PropertyName);

            helper.Changed("Note");
            helper.Changed("Amount");
            helper.Changed("Amount");

            // Each raise is reported once under its mapped name, and a repeated raise is reported
            // again rather than merged. A name with no matching property throws
            // HuxleyApplicationException with InvalidArgument.
            Assert.Equal(new[] { "Memo", "TransferAmount", "TransferAmount" }, raised);
            Assert.Equal(ExceptionCodes.InvalidArgument, Assert.Throws<HuxleyApplicationException>(() => helper.Changed("Missing")).ExceptionCode);
        }
    }
}
