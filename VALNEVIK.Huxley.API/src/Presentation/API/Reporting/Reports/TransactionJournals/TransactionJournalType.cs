/*
 * Journal type choices; General is 0 and All is 6, after the six journal types.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TransactionJournals
{
	public enum TransactionJournalType
	{
		General,
		Sales,
		Purchases,
		Disbursements,
		Receipts,
		Inventory,
		All
	}
}
