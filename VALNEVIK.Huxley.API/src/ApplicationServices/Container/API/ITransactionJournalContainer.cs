/*
 * Container exposing journal debit and credit rows as a read-only IList property; the list
 * reference cannot be replaced through this interface.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    public interface ITransactionJournalContainer : IObjectContainer
    {
        #region Properties

        IList<IFindTransactionDebitCredit> JournalTransactionList { get; }

        #endregion

    }

    #endregion
}
