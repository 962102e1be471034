/*
 * Names one bank transaction and a date range within which it is to be matched against transfer
 * events.
 */
using System;
namespace VALNEVIK.Huxley.API.BankFeeds
{
    public sealed class BankFeedsMatchTransactionWithTransferEventsFilterDto : IBankFeedsMatchTransactionWithTransferEventsFilter
    {
        public int BankTransactionId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }
}
