/*
 * Declares a pay bill transfer event and, through class-level ImportExport attributes, the fields
 * used to import or export it. LastName, CardId and RecordId share KeyGroup 1, PurchaseNumber and
 * SupplierNumber share KeyGroup 2, and Text02 and Text03 are limited to the NZ compliance region.
 * AccountId and Amount pass an extra true argument, and the DeliveryIntention field maps to the
 * PayBill_RemittanceStatus name. DocumentActionIntended is settable, while DocumentActionPerformed
 * has no setter and UpdateActionPerformed takes a DocumentAction value instead.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Represents a pay bill transaction
    /// </summary>
    [ImportExport("AccountId", true, ImportExportAttributeName.PayBill_AccountId)]
    [ImportExport("EventId", ImportExportAttributeName.PayBill_EventId)]
    [ImportExport("DateOccurred", ImportExportAttributeName.PayBill_DateOccurred)]
    [ImportExport("LastName", ImportExportAttributeName.PayBill_LastName, KeyGroup = 1)]
    [ImportExport("FirstName", ImportExportAttributeName.PayBill_FirstName)]
    [ImportExport("Address1", ImportExportAttributeName.PayBill_Address1)]
    [ImportExport("Address2", ImportExportAttributeName.PayBill_Address2)]
    [ImportExport("Address3", ImportExportAttributeName.PayBill_Address3)]
    [ImportExport("Address4", ImportExportAttributeName.PayBill_Address4)]
    [ImportExport("Memo", ImportExportAttributeName.PayBill_Memo)]
    [ImportExport("ChequeAlreadyPrinted", ImportExportAttributeName.PayBill_ChequeAlreadyPrinted)]
    [ImportExport("CurrencyId", ImportExportAttributeName.PayBill_CurrencyId)]
    [ImportExport("Rate", ImportExportAttributeName.PayBill_Rate)]
    [ImportExport("Text01", ImportExportAttributeName.PayBill_Text01)]
    [ImportExport("Text02", ImportExportAttributeName.PayBill_Text02, Region = ComplianceRegion.NZ)]
    [ImportExport("Text03", ImportExportAttributeName.PayBill_Text03, Region = ComplianceRegion.NZ)]
    [ImportExport("CardId", ImportExportAttributeName.PayBill_CardId, KeyGroup = 1)]
    [ImportExport("RecordId", ImportExportAttributeName.PayBill_RecordId, KeyGroup = 1)]
    [ImportExport("DeliveryIntention", ImportExportAttributeName.PayBill_RemittanceStatus)]
    [ImportExport("PurchaseNumber", ImportExportAttributeName.PayBill_PurchaseNumber, KeyGroup = 2)]
    [ImportExport("SupplierNumber", ImportExportAttributeName.PayBill_SupplierNumber, KeyGroup = 2)]
    [ImportExport("BillDate", ImportExportAttributeName.PayBill_BillDate)]
    [ImportExport("Amount", true, ImportExportAttributeName.PayBill_Amount)]
    public interface IPayBillEvent : IBaseTransferEvent<IPayBillEventLineBase>, IBaseTransferEventBase,
        IBusinessEventBase
    {
        /// <summary>
        /// The address of the transfer
        /// </summary>

        string Address { get; set; }

        /// <summary>
        /// A cheque has already been printed for this transfer
        /// </summary>
        bool ChequeAlreadyPrinted { get; set; }

        /// <summary>
        /// Represents the amount paid to date against the quote in home currency.
        /// </summary>
        IAmount PaidToDate { get; }

        // A read-only nullable bool, so it can be true, false or unset.
        bool? IsElectronicallyProcessed { get; }

        // Text01's attribute names no region, unlike the attributes for Text02 and Text03.
        string Text01 { get; set; }

        // Text02's import/export attribute is limited to the NZ region.
        string Text02 { get; set; }

        // Text03 shares Text02's NZ region limit on its attribute.
        string Text03 { get; set; }

        // The intended action is settable and kept apart from the performed action below.
        DocumentAction DocumentActionIntended { get; set; }

        DocumentAction DocumentActionPerformed { get; }

        // Takes the performed action as a parameter, since DocumentActionPerformed has no setter.
        void UpdateActionPerformed(DocumentAction documentActionPerformed);

        /// <summary>
        /// has lines eg if contira and not imported from bank feed or simple or quick is false
        /// </summary> 
        bool HasLines { get; set; }


    }
}
