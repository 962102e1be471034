/*
 * WCF contract for transaction journal lookups: a filtered search that returns a journal
 * container, and attachment counts per transaction.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Service
    [ServiceContract]
    public interface ITransactionJournalContainerService
        : IObjectContainerBusinessService<ITransactionJournalContainer>
    {

        #region Operation Contracts
        /// <summary>
        /// Filters are an account id, a date range, a source journal type, an event id range, an
        /// amount range, a memo and period-13 options. The nullable ones can be left unset.
        /// </summary>
        [OperationContract(Name = "GetTransactionsByAccount(IEnumerable_IObjectSetVersion,nullable_int,nullable_DateTime,nullable_DateTime,nullable_SourceJournalType,string,string,nullable_decimal,nullable_decimal,string,Period13Options)")]
        ICompositeObject<ITransactionJournalContainer> GetTransactionsByAccount(IEnumerable<IObjectSetVersion> objectSetVersions, int? accountId, DateTime? dateFrom, DateTime? dateTo, SourceJournalType? sourceJournalType, string eventIdFrom, string eventIdTo, decimal? amountFrom, decimal? amountTo, string memo, Period13Options period13Options);

        /// <summary>
        /// Returns a string-keyed dictionary with an int count per entry, for the given uids under
        /// one relationship key.
        /// </summary>
        [OperationContract(Name = "GetAttachmentCount(System.String, System.Collections.Generic.IEnumerable_System.String)")]
        IDictionary<string, int> GetAttachmentCount(string relationshipKey, IEnumerable<string> transactionUids);

        #endregion
    }
    #endregion
}
