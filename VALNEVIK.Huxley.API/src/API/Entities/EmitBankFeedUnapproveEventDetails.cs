/*
 * Carries a transaction timestamp and whether a rule was applied.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
    public class EmitBankFeedUnapproveEventDetails
    {
        public DateTime TransactionDateTime { get; set; }
        public bool RuleApplied { get; set; }
    }
}
