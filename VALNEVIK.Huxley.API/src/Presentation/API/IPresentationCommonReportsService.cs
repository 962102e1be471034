/*
 * Declares the WCF contract for shared report lookups that are not tied to a single transaction
 * type: currencies, referral sources, shipping methods, a user's preferences, and recurring
 * transaction lists, including those due as of a date.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

namespace VALNEVIK.Huxley.Presentation.API
{
    /// <summary>
    /// Service for transactions that is not directly related to any transactions 
    /// like printing a Remittance advice.
    /// </summary>
    [ServiceContract]
    public interface IPresentationCommonReportsService : IService
    {
        [OperationContract(Name = "GetCurrencyList()")]
        IEnumerable<IRptCurrency> GetCurrencyList();

        [OperationContract(Name = "GetReferralSourceList()")]
        IEnumerable<IRptReferralSource> GetReferralSourceList();

        [OperationContract(Name = "GetShippingMethodList()")]
        IEnumerable<IRptShippingMethod> GetShippingMethodList();

        /// <summary>
        /// This returns one preferences object for the given user id rather than a sequence.
        /// </summary>
        [OperationContract(Name = "GetUserPreferences(System.Int32)")]
        IRptUserPreferences GetUserPreferences(int userId);

        [OperationContract(Name = "GetRecurringTransactionsList(System.Int32,System.Int32,System.Int32)")]
        IEnumerable<IRptRecurringTransaction> GetRecurringTransactionsList(int transactionType, int statusType, bool getLayout);

        /// <summary>
        /// This narrows the recurring list to one transaction type and an as-of date, in place of
        /// the status and layout arguments used above.
        /// </summary>
        [OperationContract(Name = "GetToDoRecurringTransactionsList(System.Int32, System.DateTime)")]
        IEnumerable<IRptRecurringTransaction> GetToDoRecurringTransactionsList(int transactionType, DateTime asOfDate);

    }
}
