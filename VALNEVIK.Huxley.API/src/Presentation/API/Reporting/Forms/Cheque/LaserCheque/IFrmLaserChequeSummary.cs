/*
 * Shared header of the pay, payable, refund and regular laser cheques. It holds company and payee
 * details, cheque number, date, memo and card custom fields. The amount appears in three forms:
 * the decimal ChequeAmount plus the AmountInEnglish and AmountInNumeric strings.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequeSummary : ILookupKey, IEntity
	{
		string ABN { get; }

		string ABNBranch { get; }

		string ACN { get; }

		decimal? ChequeAmount { get; }

		string ChequeNumber { get; }

		DateTime? Date { get; }

		string Memo { get; }

		string SalesTaxNumber { get; }

		string AmountInEnglish { get; }

		string CompanyName { get; }

		string CompanyAddress { get; }

		string CompanyEmail { get; }

		string CompanyFax { get; }

		string CompanyPhone { get; }

		string CompanyTradingName { get; }

		string ContactName { get; }

		string Country { get; }

		string NoteFromCard { get; }

		string Payee { get; }

		/// <summary>
		/// Addr2Country to Addr5Country hold a country for four further address slots besides
		/// Country.
		/// </summary>
		string Addr2Country { get; }

		string Addr3Country { get; }

		string Addr4Country { get; }

		string Addr5Country { get; }

		string AmountInNumeric { get; }

		string CardCustomField1 { get; }

		string CardCustomField2 { get; }

		string CardCustomField3 { get; }

		string CardCustomList1 { get; }

		string CardCustomList2 { get; }

		string CardCustomList3 { get; }

		/// <summary>
		/// CardID is a string here, while pay cheques add a separate int CardId.
		/// </summary>
		string CardID { get; }
	}
}
