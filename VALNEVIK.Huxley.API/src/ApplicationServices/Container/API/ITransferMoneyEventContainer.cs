using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    #region Container Interface

    /// <summary>
    /// The container for editing one transfer money event, including its template mode.
    /// </summary>
    public interface ITransferMoneyEventContainer 
        : IObjectContainer
    {
        #region Properties

        ITransferMoneyEvent TransferMoneyEvent { get; set; }

        bool IsInEditTemplateMode { get; set; }

        /// <summary>
        /// When UseCustomNumber is set, CustomNumber is used; NextEventId is the next number the
        /// system offers.
        /// </summary>
        bool UseCustomNumber { get; }

        string CustomNumber { get; }

        string NextEventId { get; }

        //Indicates whether already reconciled the transaction, if so the number field should be hidden.
        bool IsFinanciallyEditable { get; }

        int ActionId { get; set; }

        #endregion
    }

    #endregion
}
