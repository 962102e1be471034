/*
 * Holds a cash receipt event with its payment details, card type, template and reconciliation
 * flags and reset parameters, plus read-only data such as payment methods, account balance and
 * line jobs.
 */
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	public interface IReceiveMoneyContainer : IObjectContainer
    {
		ICashReceiptEvent CashReceiptEvent { get; set; }
		IPaymentDetails PaymentDetails { get; set; }
        bool UpdatePaymentDetails { get; set; }
        bool IsInEditTemplateMode { get; set; }
        bool IsReadyForReconciliation { get; set; }
		CardType CashReceiptCardType { get; set; }
		/// <summary>
		/// This has no setter on this interface, so callers can read the next event id but cannot
		/// assign it through the interface.
		/// </summary>
		string NextEventId { get; }
		ICreateFromTemplateAction CreateFromTemplateAction { get; set; }
        /// <summary>
        /// These flags are nullable, so null is a third state that callers must handle apart from
        /// false.
        /// </summary>
        bool? IsFinanciallyEditable { get; set; }
		bool? IsJournalTransactionWithReconciledLine { get; set; }
        bool? IsApprovedMatchTransaction { get; set; }
		IEnumerable<IPaymentMethod> AllPaymentMethods { get; }
		int ActionId { get; set; }
		IAccountBalance AccountBalance { get; }
        IEnumerable<IJob> LineJobs { get; }
		IReceiveMoneyResetParameters ResetParameters { get; set; }

		bool UpdateTemplateOnSave { get; set; }
	}
}
