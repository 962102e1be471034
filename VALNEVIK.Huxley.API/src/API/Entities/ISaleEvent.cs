using System.Collections.Generic;

using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents the base class for Sales
	/// </summary>
	/// <remarks>
	/// The following table defines the field used on various view of Invoice.
	/// <list type="table">
	/// <listheader>
	/// <term>Constant</term>
	/// <description>Description</description>
	/// </listheader>
	/// <item>
	/// <term>Pre 2004 view</term>
	/// <term>Pre 2004 label</term>
	/// <term>Premier 2004 view</term>
	/// <term>Premier 2004 label</term>
	/// <term>Type</term>
	/// <term>Mandatory</term>
	/// </item>
	/// <item>
	/// <term>Name</term>
	/// <term>LastName</term>
	/// <term>Name</term>
	/// <term>Name</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>Name2</term>
	/// <term>FirstName</term>
	/// <term>N/A</term>
	/// <term>N/A</term>
	/// <term>string</term>
	/// <term>O</term>
	/// </item>
	/// <item>
	/// <term>AddressLine1</term>
	/// <term>Address1</term>
	/// <term>AddressLine1</term>
	/// <term>Address - Line 1</term>
	/// <term>string</term>
	/// <term>O</term>
	/// </item>
	/// <item>
	/// <term>AddressLine2</term>
	/// <term>Address2</term>
	/// <term>AddressLine2</term>
	/// <term>- Line 2</term>
	/// <term>string</term>
	/// <term>O</term>
	/// </item>
	/// <item>
	/// <term>AddressLine3</term>
	/// <term>Address3</term>
	/// <term>AddressLine3</term>
	/// <term>- Line 3</term>
	/// <term>string</term>
	/// <term>O</term>
	/// </item>
	/// <item>
	/// <term>AddressLine4</term>
	/// <term>Address4</term>
	/// <term>AddressLine4</term>
	/// <term>- Line 4</term>
	/// <term>string</term>
	/// <term>O</term>
	/// </item>
	/// <item>
	/// <term>AccountNo</term>
	/// <term>Account #</term>
	/// <term>CardId</term>
	/// <term>Card #</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term></term>
	/// <term></term>
	/// <term>RecordID</term>
	/// <term>Record ID</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>Inclusive</term>
	/// <term>Inclusive of Tax</term>
	/// <term>Journal Memo</term>
	/// <term>Journal Memo</term>
	/// <term>string</term>
	/// <term>0</term>
	/// </item>
	/// <item>
	/// <term>InvoicesNo</term>
	/// <term>InvoicesNo</term>
	/// <term>Invoice #</term>
	/// <term>Invoice #</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>DateInvoices</term>
	/// <term>Date</term>
	/// <term>Date</term>
	/// <term>Date</term>
	/// <term>date</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>CustomerPO</term>
	/// <term>CustomerPO</term>
	/// <term>Customer PO</term>
	/// <term>Customer PO</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>DeliveryStatus</term>
	/// <term>DeliveryStatus</term>
	/// <term>Already Printed</term>
	/// <term>Already Printed</term>
	/// <term>string</term>
	/// <term>R</term>
	/// </item>
	/// <item>
	/// <term>DiscountDays</term>
	/// <term>Disc. Days</term>
	/// <term>Discount Days</term>
	/// <term>Discount Days</term>
	/// <term>int</term>
	/// <term>R/0</term>
	/// </item>
	/// <item>
	/// <term>BalancesDueDays</term>
	/// <term>Balance Days</term>
	/// <term>Balance Days</term>
	/// <term>Balance Days</term>
	/// <term>int</term>
	/// <term>R/0</term>
	/// </item>
	/// <item>
	/// <term>Discount</term>
	/// <term>Disc. %</term>
	/// <term>Discount %</term>
	/// <term>Discount %</term>
	/// <term>decimal</term>
	/// <term>R/O</term>
	/// </item>
	/// <item>
	/// <term>MonthlyCharges</term>
	/// <term>Monthly Charges</term>
	/// <term>Monthly Charges</term>
	/// <term>Monthly Charges</term>
	/// <term>decimal(0-10)</term>
	/// <term>R/O</term>
	/// </item>
	/// <item>
	/// <term>CurrecyCode</term>
	/// <term>N/A</term>
	/// <term>Currency</term>
	/// <term>Currency</term>
	/// <term>string</term>
	/// <term>R/0*</term>
	/// </item>
	/// <item>
	/// <term>ExchangeRate</term>
	/// <term>N/A</term>
	/// <term>Exchange Rate % *</term>
	/// <term>Ex Rate*</term>
	/// <term>string</term>
	/// <term>R/0*</term>
	/// </item>
	/// <item>
	/// <term>Comment</term>
	/// <term>Comment</term>
	/// <term>Comment</term>
	/// <term>Comment</term>
	/// <term>string</term>
	/// <term>R/0</term>
	/// </item>
	/// <item>
	/// <term>JournalMemo</term>
	/// <term>JournalMemo</term>
	/// <term>Journal Memo</term>
	/// <term>Journal Memo</term>
	/// <term>string</term>
	/// <term>R/O</term>
	/// </item>
	/// <item>
	/// <term>ReferralSource</term>
	/// <term>Referral Source</term>
	/// <term>Referral</term>
	/// <term>Referral</term>
	/// <term>string</term>
	/// <term>R/0</term>
	/// </item>
	/// <item>
	/// <term>SalesStatus</term>
	/// <term>SalesStatus</term>
	/// <term>Sale Status</term>
	/// <term>Sale Status</term>
	/// <term>string</term>
	/// <term>R/O</term>
	/// </item>
	/// <item>
	/// <term>BalancesDueDays</term>
	/// <term>Balances Due Days</term>
	/// <term>Balance Days</term>
	/// <term>Balance Days</term>
	/// <term>int</term>
	/// <term>R/0</term>
	/// </item>
	/// <item>
	/// <term>CurrecyCode</term>
	/// <term>N/A</term>
	/// <term>Currency</term>
	/// <term>Currency</term>
	/// <term>string</term>
	/// <term>R/0*</term>
	/// </item>
	/// <item>
	/// <term>ExchangeRate</term>
	/// <term>N/A</term>
	/// <term>Exchange Rate % *</term>
	/// <term>Ex Rate*</term>
	/// <term>string</term>
	/// <term>R/0*</term>
	/// </item>
	/// </list>
	/// </remarks>
	public interface ISaleEvent : ISaleEventVoucher, IEventVoucher<ISaleEventLineBase>
	{
	    /// <summary>
	    /// Gets or sets the Referral Source identifier.
	    /// </summary>
	    /// <value>The Referral Source identifier.</value>
        [ImportExport("Name", ImportExportAttributeName.Sales_LastName, KeyGroup = 1)]
        [ImportExport("Name2", ImportExportAttributeName.Sales_FirstName)]
        [ImportExport("AddressLine1", ImportExportAttributeName.ServiceSales_Address1)]
        [ImportExport("AddressLine2", ImportExportAttributeName.ServiceSales_Address2, PremierLabel = "           - Line 2")]
        [ImportExport("AddressLine3", ImportExportAttributeName.ServiceSales_Address3, PremierLabel = "           - Line 3")]
        [ImportExport("AddressLine4", ImportExportAttributeName.ServiceSales_Address4, PremierLabel = "           - Line 4")]
        [ImportExport("AddressLine1", ImportExportAttributeName.ItemSales_Address1)]
        [ImportExport("AddressLine2", ImportExportAttributeName.ItemSales_Address2, PremierLabel = "           - Line 2")]
        [ImportExport("AddressLine3", ImportExportAttributeName.ItemSales_Address3, PremierLabel = "           - Line 3")]
        [ImportExport("AddressLine4", ImportExportAttributeName.ItemSales_Address4, PremierLabel = "           - Line 4")]
        [ImportExport("AddressLine1", ImportExportAttributeName.TimeBillingSales_Address1)]
        [ImportExport("AddressLine2", ImportExportAttributeName.TimeBillingSales_Address2, PremierLabel = "           - Line 2")]
        [ImportExport("AddressLine3", ImportExportAttributeName.TimeBillingSales_Address3, PremierLabel = "           - Line 3")]
        [ImportExport("AddressLine4", ImportExportAttributeName.TimeBillingSales_Address4, PremierLabel = "           - Line 4")]
        [ImportExport("CardID", ImportExportAttributeName.Sales_CardId, KeyGroup = 1)]
        [ImportExport("RecordID", ProductCode.Accounting, ImportExportAttributeName.Sales_CardRecordId, KeyGroup = 1)]
        [ImportExport("RecordID", ProductCode.AccountingPlus, ImportExportAttributeName.Sales_CardRecordId, KeyGroup = 1)]
        [ImportExport("RecordID", ProductCode.Premier, ImportExportAttributeName.Sales_CardRecordId, KeyGroup = 1)]
        [ImportExport("Inclusive", ImportExportAttributeName.ServiceSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.ItemSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.TimeBillingSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.ProfessionalSales_Inclusive)]
        [ImportExport("Inclusive", ImportExportAttributeName.MiscSales_Inclusive)]
        [ImportExport("InvoicesNo", ImportExportAttributeName.Sales_EventId, PremierLabel = "Invoice #")]
        [ImportExport("DateInvoices", ImportExportAttributeName.Sales_DateOccurred)]
        [ImportExport("CustomerPO", ImportExportAttributeName.Sales_ReferenceForCard)]
        [ImportExport("PaymentMethod", ImportExportAttributeName.Sales_PaymentMethod)]
        [ImportExport("PaymentNotes", ImportExportAttributeName.Sales_PaymentNotes)]
        [ImportExport("DiscountDays", ImportExportAttributeName.Sales_NumberOfDaysForDiscount)]
        [ImportExport("BalancesDueDays", ImportExportAttributeName.Sales_NumberOfDaysForBalanceDue)]
        [ImportExport("Discount", ImportExportAttributeName.Sales_DiscountForEarlyPayment)]
        [ImportExport("MonthlyCharges", ImportExportAttributeName.Sales_ChargeForLatePayment)]
        [ImportExport("Comment", ImportExportAttributeName.ItemSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.ServiceSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.ProfessionalSales_Comment)]
        [ImportExport("Comment", ImportExportAttributeName.TimeBillingSales_Comment)]
        [ImportExport("JournalMemo", ImportExportAttributeName.ItemSales_Memo)]
        [ImportExport("JournalMemo", ImportExportAttributeName.ServiceSales_Memo)]
        [ImportExport("JournalMemo", ImportExportAttributeName.MiscSales_Memo)]
        [ImportExport("JournalMemo", ImportExportAttributeName.ProfessionalSales_Memo)]
        [ImportExport("JournalMemo", ImportExportAttributeName.TimeBillingSales_Memo)]
        [ImportExport("ReferralSource", ImportExportAttributeName.ItemSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.ServiceSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.MiscSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.ProfessionalSales_ReferralSource)]
        [ImportExport("ReferralSource", ImportExportAttributeName.TimeBillingSales_ReferralSource)]
        [ImportExport("SalesStatus", ImportExportAttributeName.Sales_SaleStatus)]
        [ImportExport("CurrecyCode", ProductCode.Premier, ImportExportAttributeName.Sales_CurrencyId)]
        [ImportExport("ExchangeRate", ProductCode.Premier, ImportExportAttributeName.Sales_Rate)]
        [ImportExport("PaymentTerms", ImportExportAttributeName.Sales_PaymentType)]
        [ImportExport("AmountPaid", ImportExportAttributeName.Sales_PaidToDate)]
        [ImportExport("Category", ProductCode.Accounting, ImportExportAttributeName.Sales_CategoryId)]
        [ImportExport("Category", ProductCode.AccountingPlus, ImportExportAttributeName.Sales_CategoryId)]
        [ImportExport("Category", ProductCode.Premier, ImportExportAttributeName.Sales_CategoryId)]
        [ImportExport("ShipmentVia", ImportExportAttributeName.ItemSales_ShippingMethodId)]
        [ImportExport("ShipmentVia", ImportExportAttributeName.ServiceSales_ShippingMethodId)]
        [ImportExport("ShipmentVia", ImportExportAttributeName.TimeBillingSales_ShippingMethodId)]
        [ImportExport("DeliveryStatus", ProductCode.BusinessBasics, ImportExportAttributeName.ItemSales_DeliveryIntention, PremierLabel = "Already Printed")]
        [ImportExport("DeliveryStatus", ProductCode.Accounting, ImportExportAttributeName.ItemSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.Premier, ImportExportAttributeName.ItemSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.BusinessBasics, ImportExportAttributeName.ServiceSales_DeliveryIntention, PremierLabel = "Already Printed")]
        [ImportExport("DeliveryStatus", ProductCode.Accounting, ImportExportAttributeName.ServiceSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.AccountingPlus, ImportExportAttributeName.ServiceSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.Premier, ImportExportAttributeName.ServiceSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ImportExportAttributeName.TimeBillingSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.BusinessBasics, ImportExportAttributeName.ProfessionalSales_DeliveryIntention, PremierLabel = "Already Printed")]
        [ImportExport("DeliveryStatus", ProductCode.Accounting, ImportExportAttributeName.ProfessionalSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.AccountingPlus, ImportExportAttributeName.ProfessionalSales_DeliveryIntention)]
        [ImportExport("DeliveryStatus", ProductCode.Premier, ImportExportAttributeName.ProfessionalSales_DeliveryIntention)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ItemSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ServiceSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ImportExportAttributeName.TimeBillingSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Accounting, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.AccountingPlus, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonLastName", ProductCode.Premier, ImportExportAttributeName.ProfessionalSales_SalesPersonLastName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ItemSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ServiceSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ImportExportAttributeName.TimeBillingSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Accounting, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.AccountingPlus, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("SalePersonFirstName", ProductCode.Premier, ImportExportAttributeName.ProfessionalSales_SalesPersonFirstName)]
        [ImportExport("ShippingDate", ImportExportAttributeName.ItemSales_PromisedDate)]
        [ImportExport("ShippingDate", ImportExportAttributeName.ServiceSales_PromisedDate)]
        [ImportExport("ShippingDate", ImportExportAttributeName.TimeBillingSales_PromisedDate)]
        [ImportExport("ShippingDate", ImportExportAttributeName.ProfessionalSales_PromisedDate)]
        [ImportExport("Description", ImportExportAttributeName.ItemSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.MiscSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.TimeBillingSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.ProfessionalSales_Description)]
        [ImportExport("Description", ImportExportAttributeName.ServiceSales_Description)]
        [ImportExport("AccountNO", true, ImportExportAttributeName.ServiceSales_AccountId, PremierLabel = "Account #")]
        [ImportExport("AccountNO", true, ImportExportAttributeName.MiscSales_AccountId, PremierLabel = "Account Number")]
        [ImportExport("AccountNO", true, ImportExportAttributeName.ProfessionalSales_AccountId, PremierLabel = "Account #")]
        [ImportExport("Amount", true, ImportExportAttributeName.ServiceSales_Amount)]
        [ImportExport("Amount", ImportExportAttributeName.TimeBillingSales_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.MiscSales_Amount)]
        [ImportExport("Amount", true, ImportExportAttributeName.ProfessionalSales_Amount)]
        [ImportExport("Amount", ImportExportAttributeName.ItemSales_Amount)]
        [ImportExport("IncTaxAmount", true, ImportExportAttributeName.ServiceSales_IncTaxAmount)]
        [ImportExport("IncTaxAmount", ImportExportAttributeName.TimeBillingSales_IncTaxAmount)]
        [ImportExport("IncTaxAmount", true, ImportExportAttributeName.MiscSales_IncTaxAmount)]
        [ImportExport("IncTaxAmount", true, ImportExportAttributeName.ProfessionalSales_IncTaxAmount)]
        [ImportExport("IncTaxAmount", true, ImportExportAttributeName.ItemSales_IncTaxAmount)]
        [ImportExport("Job", ImportExportAttributeName.Sales_JobId)]
        [ImportExport("TaxCode", ImportExportAttributeName.Sales_TaxCodeId)]
        [ImportExport("TaxAmount", ImportExportAttributeName.Sales_EffectiveTaxAmount)]
        [ImportExport("NonGSTAmount", ImportExportAttributeName.Sales_NonGstTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("GSTAmount", ImportExportAttributeName.Sales_GstTaxAmount)]
        [ImportExport("LCTAmount", ImportExportAttributeName.Sales_LctTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightAmount", ImportExportAttributeName.ItemSales_FreightAmount)]
        [ImportExport("FreightAmount", ImportExportAttributeName.ServiceSales_FreightAmount)]
        [ImportExport("FreightAmount", ImportExportAttributeName.TimeBillingSales_FreightAmount)]
        [ImportExport("IncFreightAmount", ImportExportAttributeName.ItemSales_IncTaxFreightAmount, Region = ComplianceRegion.AU)]
        [ImportExport("IncFreightAmount", ImportExportAttributeName.ServiceSales_IncTaxFreightAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightTaxCode", ImportExportAttributeName.ItemSales_FreightTaxCodeId)]
        [ImportExport("FreightTaxCode", ImportExportAttributeName.ServiceSales_FreightTaxCodeId)]
        [ImportExport("FreightTaxCode", ImportExportAttributeName.TimeBillingSales_FreightTaxCodeId)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ItemSales_FreightTaxAmount)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.ServiceSales_FreightTaxAmount)]
        [ImportExport("FreightTaxAmount", ImportExportAttributeName.TimeBillingSales_FreightTaxAmount)]
        [ImportExport("FreightNonGSTAmount", ImportExportAttributeName.ItemSales_FreightNonGstTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightNonGSTAmount", ImportExportAttributeName.ServiceSales_FreightNonGstTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightNonGSTAmount", ImportExportAttributeName.TimeBillingSales_FreightNonGstTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightGstAmount", ImportExportAttributeName.ItemSales_FreightGstTaxAmount)]
        [ImportExport("FreightGstAmount", ImportExportAttributeName.ServiceSales_FreightGstTaxAmount)]
        [ImportExport("FreightGstAmount", ImportExportAttributeName.TimeBillingSales_FreightGstTaxAmount)]
        [ImportExport("FreightLctAmount", ImportExportAttributeName.ItemSales_FreightLctTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("FreightLctAmount", ImportExportAttributeName.ServiceSales_FreightLctTaxAmount, Region = ComplianceRegion.AU)]
        [ImportExport("NameOnCard", ImportExportAttributeName.Sales_CardName)]
        [ImportExport("CardNumber", ImportExportAttributeName.Sales_CardNumber)]
        [ImportExport("AuthorizationCode", ProductCode.BusinessBasics, ImportExportAttributeName.Sales_AuthorisationCode, PremierLabel = "Authorisation Number")]
        [ImportExport("AuthorizationCode", ProductCode.Accounting, ImportExportAttributeName.Sales_AuthorisationCode)]
        [ImportExport("AuthorizationCode", ProductCode.AccountingPlus, ImportExportAttributeName.Sales_AuthorisationCode)]
        [ImportExport("AuthorizationCode", ProductCode.Premier, ImportExportAttributeName.Sales_AuthorisationCode)]
        [ImportExport("BSB", ImportExportAttributeName.Sales_BSB, Region = ComplianceRegion.AU)]
        [ImportExport("AccountNumber", ImportExportAttributeName.Sales_AccountNumber, Region = ComplianceRegion.AU)]
        [ImportExport("AccountName", ImportExportAttributeName.Sales_AccountName, Region = ComplianceRegion.AU)]
        [ImportExport("ChequeNumber", ImportExportAttributeName.Sales_ChequeNumber)]
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.Accounting, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.AccountingPlus, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        [ImportExport("SalesPersonCardId", ComplianceRegion.NZ, ProductCode.Premier, ImportExportAttributeName.MiscSales_SalesPersonCardId)]
        [ImportExport("DetailDate", ImportExportAttributeName.ProfessionalSales_DetailDate)]
        [ImportExport("DetailDate", ImportExportAttributeName.TimeBillingSales_DetailDate)]
        [ImportExport("ActivityId", true, ImportExportAttributeName.TimeBillingSales_ActivityId)]
        [ImportExport("UnitCount", ImportExportAttributeName.TimeBillingSales_UnitCount)]
        [ImportExport("UnitAmount", ImportExportAttributeName.TimeBillingSales_UnitAmount)]
        [ImportExport("LocationId", ImportExportAttributeName.TimeBillingSales_LocationId)]
        [ImportExport("ItemNumber", true, ProductCode.BusinessBasics, ImportExportAttributeName.ItemSales_ItemId)]
        [ImportExport("ItemNumber", ProductCode.Accounting, ImportExportAttributeName.ItemSales_ItemId)]
        [ImportExport("ItemNumber", ProductCode.AccountingPlus, ImportExportAttributeName.ItemSales_ItemId)]
        [ImportExport("ItemNumber", ProductCode.Premier, ImportExportAttributeName.ItemSales_ItemId)]
        [ImportExport("Quantity", ImportExportAttributeName.ItemSales_UnitCount)]
        [ImportExport("Price", ImportExportAttributeName.ItemSales_UnitAmount)]
        [ImportExport("IncTaxPrice", ImportExportAttributeName.ItemSales_IncTaxUnitAmount)]
        [ImportExport("ItemLineDiscount", ImportExportAttributeName.ItemSales_PercentDiscount)]
        [ImportExport("LocationId", ProductCode.Premier, ImportExportAttributeName.ItemSales_LocationId)]
        int? ReferralSourceId { get; set; }

        /// <summary>
        /// Identifier of the sales person on this sale; being nullable, a sale can be held with no
        /// sales person set. This property carries no ImportExport attributes of its own. The sales
        /// person columns are declared in the attribute list on ReferralSourceId above.
        /// SalePersonLastName and SalePersonFirstName map for the Accounting, AccountingPlus and
        /// Premier editions on item, service, misc and professional sales. On time billing sales
        /// they carry no edition, so they apply there for every edition. SalesPersonCardId maps
        /// only for misc sales in the NZ region, on the same three editions. To change how a sales
        /// person is imported or exported, edit those entries rather than adding attributes here.
        /// </summary>
        int? SalesPersonId { get; set; }

        /// <summary>
        /// Gets or sets the Activity Slip Tansaction identifier.
        /// </summary>
        /// <value>The Activity Slip Transaction identifier.</value>
        int? ActivitySlipTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the Activity Tansaction identifier.
        /// </summary>
        /// <value>The Activity Transaction identifier.</value>
        int? ActivityTransactionId { get; set; }

        /// <summary>
        /// Gets or sets the what type of Payment Method you creating. When checkout we used Payment2 which contains richer info.
        /// </summary>
        /// <value>The how the Sale was made.</value>
        int? OnlinePaymentMethod { get; set; }

        /// <summary>
        /// Is this a foreign sale (where the foreign currency is set and the exchange rate is positive and not unity)
        /// </summary>
        /// <value>True if we're dealing with a foreign currency sale.</value>
        bool IsForeignSale { get; }

        /// <summary>
        /// Gets or sets the quote (sale order) identifier when, converting Quote (as in Service/Item Sale Order) to sale Invoice.
        /// </summary>
        /// <value>The source sale order identifier.</value>
        int? SourceSaleOrderId { get; set; }
        
        /// <summary>
        /// When Surcharging is on, this indicates whether this invoice can have a surcharge applied (Only applicable to Kapiti and Onlinepayment).
        /// </summary>
        bool? CanApplySurcharge { get; set; }

        /// <summary>
        /// When Surcharging is on, this indicates whether this invoice can have a BPay surcharge applied.
        /// </summary>
        bool? CanApplyBPay { get; set; }

        /// <summary>
        /// Where was this source of this transaction created
        /// </summary>
        TransactionSourceOption? TransactionSource { get; set; }

        /// <summary>
        /// Set when there is a merchant fee
        /// </summary>
        int? MerchantFeeId { get; set; }

        /// <summary>
        /// The merchant fee amount
        /// </summary>
        decimal? MerchantFeeAmount { get; set; }

        /// <summary>
        /// The payment schedule detail
        /// </summary>
        IList<IInvoicePaymentSchedule> PaymentSchedules { get; }
    }
}
