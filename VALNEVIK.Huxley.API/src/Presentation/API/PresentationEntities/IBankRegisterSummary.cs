/*
 * Bank register row built on IFindTransactionSummaryBase, adding nullable withdrawal, deposit and
 * balance amounts plus account details.
 */
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IBankRegisterSummary : IFindTransactionSummaryBase {
        Guid? Uid { get; }
        decimal? Withdrawal { get; }
        decimal? Deposit { get; }
        decimal? Balance { get; }
        bool IsSplitAccount { get; }
        string AccountName { get; }
        bool IsDeposit { get; }
        bool IsCredit { get; }
        /// <summary>
        /// AccountType is a short here, not the AccountType enum used by other account views.
        /// </summary>
        short AccountType { get; }
    }
}
