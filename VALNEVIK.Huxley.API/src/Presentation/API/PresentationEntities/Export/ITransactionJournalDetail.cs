using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
	/// <summary>
	/// Import/export shape for one journal line; all field mappings sit on EventId.
	/// </summary>
	public interface ITransactionJournalDetail
	{
		/// <summary>
		/// The EventId is user-entered and combines with the Date and Entry to form a transaction's composite key.
		/// </summary>
		[ImportExport("EventId", ImportExportAttributeName.TransactionJournal_EventId)]
		[ImportExport("DateOccurred", ImportExportAttributeName.TransactionJournal_DateOccurred)]
		[ImportExport("Memo", ImportExportAttributeName.TransactionJournal_Memo)]
		[ImportExport("CategoryId", ProductCode.Accounting, ImportExportAttributeName.TransactionJournal_CategoryId)]
		[ImportExport("CategoryId", ProductCode.AccountingPlus, ImportExportAttributeName.TransactionJournal_CategoryId)]
		[ImportExport("CategoryId", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_CategoryId)]
		[ImportExport("JobId", ImportExportAttributeName.TransactionJournal_JobId)]
		[ImportExport("Description", ImportExportAttributeName.TransactionJournal_Description)]
		[ImportExport("AccountId", true, ImportExportAttributeName.TransactionJournal_AccountId)]
		[ImportExport("Amount", true, ImportExportAttributeName.TransactionJournal_Amount)]
		[ImportExport("IsCredit", true, ImportExportAttributeName.TransactionJournal_IsCredit)]
		[ImportExport("CurrencyId", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_CurrencyId)]
		[ImportExport("Rate", ProductCode.Premier, ImportExportAttributeName.TransactionJournal_Rate)]
		[ImportExport("Is13Period", ImportExportAttributeName.TransactionJournal_DateOccurredIs13Period)]
		string EventId { get; set; }

		/// <summary>
		/// The Date is user-entered and combines with the EventId and Entry to form a transaction's composite key.
		/// </summary>
		DateTime DateOccurred { get; set; }

		/// <summary>
		/// The Memo is user-entered text that describes the transaction.
		/// </summary>
		string Memo { get; set; }

		/// <summary>
		/// The Category, either Spend or Receive, allows each transaction to be grouped in the VALNEVIK user interface.
		/// </summary>
		string CategoryId { get; set; }

		/// <summary>
		/// Has no summary, unlike the fields around it, though it is mapped by an attribute above.
		/// </summary>
		string JobId { get; set; }

		/// <summary>
		/// The detailed description of the transaction written up by the user.  It is an extended version of the Memo field.
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// The unique Account Number assigned to a transaction when creating that transaction.
		/// </summary>
		string AccountId { get; set; }

		/// <summary>
		/// The Amount of the Transaction.
		/// </summary>
		decimal? Amount { get; set; }

		/// <summary>
		/// Boolean value that defines if a transaction is a Debit (false) or Credit (true) entry.
		/// </summary>
		string IsCredit { get; set; }

		/// <summary>
		/// From here down, only CurrencyId, Rate and Is13Period are mapped; the others never appear
		/// in import or export.
		/// </summary>
		int? EventRecordId { get; set; }

		int? JournalLineId { get; set; }

		int? CurrencyId { get; set; }

		decimal? Rate { get; set; }

		int? SourceJournal { get; set; }

		int? CreatedByScreen { get; set; }

		bool IsEditable { get; set; }

		/// <summary>
		/// Mapped under an attribute name tied to DateOccurred.
		/// </summary>
		bool Is13Period { get; set; }
	}
}
