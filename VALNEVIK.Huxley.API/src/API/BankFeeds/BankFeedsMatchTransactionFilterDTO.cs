/*
 * Filter for matching bank transactions by account, transaction type and date range, with paging
 * through Offset and Limit and a switch that defaults to including allocatable business events.
 */
using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public sealed class BankFeedsMatchTransactionFilterDTO : IBankFeedsMatchTransactionFilter
    {
        public bool GetAllocatableBusinessEvents { get; set; } = true;

        public BankFeedsMatchTransactionFilterDTO()
        {
            // Paging defaults to the first 10000 rows. StartDate and EndDate stay
            // DateTime.MinValue until they are set.
            Offset = 0;
            Limit = 10000;
        }

        public int? AccountId { get; set; }

        public BankFeedMatchTransactionFilterType SelectedTransactionType { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int Offset { get; set; }

        public int Limit { get; set; }
    }
}
