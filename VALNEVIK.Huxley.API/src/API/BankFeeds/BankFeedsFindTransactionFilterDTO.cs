/*
 * Filter for finding bank transactions by account, card, amount range and date range. The nullable
 * fields may stay unset, and IsCredit defaults to false.
 */
using System;

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public sealed class BankFeedsFindTransactionFilterDTO : IBankFeedsFindTransactionFilter
    {
        public int? AccountId { get; set; }
        public int? CardId { get; set; }
        public decimal? FromAmount { get; set; }
        public decimal? ToAmount { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public bool IsCredit { get; set; }        
    }
}
