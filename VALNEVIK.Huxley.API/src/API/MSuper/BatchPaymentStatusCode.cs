/*
 * Batch payment status codes numbered explicitly from 1 to 13 and marked Serializable; 0, the
 * default value, names no status.
 */
using System;

namespace VALNEVIK.Huxley.API.MSuper
{
    [Serializable]
    public enum BatchPaymentStatusCode
    {
        Created = 1,
        PartiallyAuthorised = 2,
        Authorised = 3,
        RequestFunds = 4,
        FundsPaid = 5,
        FundsUnavailable = 6,
        FundsTransferError = 7,
        Completed = 8,
        PaymentDispersmentError = 9,
        Received = 10,
        ValidationError = 11,
        ProcessError = 12,
        ReversalCompleted = 13,
    }
}
