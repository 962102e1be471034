using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Entities
{
    // AccountId and Amount are the only mandatory fields. Fields sharing a KeyGroup identify a
    // record together: group 1 finds the customer card by LastName, CardId or RecordId, and group
    // 2 finds the invoice by InvoiceNo or CustomerPONo. The Region setting means BSB and
    // DrawerAccountName apply only to AU, and BankBranch and AccountName only to NZ. The other
    // fields carry no region, so they apply to both. Each column name is tied to its own
    // ImportExportAttributeName value, so changing either one breaks the pairing.
    [ImportExport("AccountId", ImportExportAttributeName.ReceivePaymentEvent_AccountId, IsMandatory = true)]
    [ImportExport("EventId", ImportExportAttributeName.ReceivePaymentEvent_EventId)]
    [ImportExport("DateOccurred", ImportExportAttributeName.ReceivePaymentEvent_DateOccurred)]
    [ImportExport("LastName", ImportExportAttributeName.ReceivePaymentEvent_LastName, KeyGroup = 1)] // Key field 1
    [ImportExport("FirstName", ImportExportAttributeName.ReceivePaymentEvent_FirstName)]
    [ImportExport("Memo", ImportExportAttributeName.ReceivePaymentEvent_Memo)]
    [ImportExport("Amount", ImportExportAttributeName.ReceivePaymentEvent_Amount, IsMandatory = true)]
    [ImportExport("CurrencyId", ImportExportAttributeName.ReceivePaymentEvent_CurrencyId)]
    [ImportExport("Rate", ImportExportAttributeName.ReceivePaymentEvent_Rate)]
    [ImportExport("CardId", ImportExportAttributeName.ReceivePaymentEvent_CardId, KeyGroup = 1)] // Key field 1
    [ImportExport("RecordId", ImportExportAttributeName.ReceivePaymentEvent_RecordId, KeyGroup = 1)] // Key field 1
    [ImportExport("CardName", ImportExportAttributeName.ReceivePaymentEvent_CardName)]
    [ImportExport("CardNumber", ImportExportAttributeName.ReceivePaymentEvent_CardNumber)]
    [ImportExport("AuthorisationCode", ImportExportAttributeName.ReceivePaymentEvent_AuthorisationCode)]
    [ImportExport("BSB", ImportExportAttributeName.ReceivePaymentEvent_BSB, Region = ComplianceRegion.AU)]
    [ImportExport("BankBranch", ImportExportAttributeName.ReceivePaymentEvent_BankBranch, Region = ComplianceRegion.NZ)]
    [ImportExport("AccountNumber", ImportExportAttributeName.ReceivePaymentEvent_AccountNumber)]
    [ImportExport("DrawerAccountName", ImportExportAttributeName.ReceivePaymentEvent_DrawerAccountName, Region = ComplianceRegion.AU)]
    [ImportExport("AccountName", ImportExportAttributeName.ReceivePaymentEvent_AccountName, Region = ComplianceRegion.NZ)]
    [ImportExport("ChequeNumber", ImportExportAttributeName.ReceivePaymentEvent_ChequeNumber)]
    [ImportExport("PaymentMethod", ImportExportAttributeName.ReceivePaymentEvent_PaymentMethod)]
    [ImportExport("PaymentNotes", ImportExportAttributeName.ReceivePaymentEvent_PaymentNotes)]
    [ImportExport("InvoiceNo", ImportExportAttributeName.ReceivePaymentEvent_InvoiceNumber, KeyGroup = 2)] // Key field 2
    [ImportExport("CustomerPONo", ImportExportAttributeName.ReceivePaymentEvent_CustomerPONo, KeyGroup = 2)] // Key field 2
    [ImportExport("InvoiceDate", ImportExportAttributeName.ReceivePaymentEvent_InvoiceDate)]
    public interface IReceivePaymentEvent : IBaseTransferEvent<IReceivePaymentEventLineBase>, IBusinessEventBase
    {
        
        /// <summary>
        /// overlaid 
        /// </summary>
        DocumentAction DocumentActionIntended { get; set; }
        /// <summary>
        /// Set by server, used for the sync fabric
        /// </summary>
        DocumentAction DocumentActionPerformed { get; }


        /// <summary>
        /// Payment Details Entity
        /// </summary>
        IPaymentDetails PaymentBankingDetails { get; set; }
        /// <summary>
        /// The unique identifier of the credit card transaction extended to represent multiple invoices the user has paid off which have
        /// been recorded through one credit card swipe.
        /// </summary>
        Guid? TransactionUID { get; set; }
        /// <summary>
        /// Determines if the voucher has lines
        /// </summary>
        bool HasLines { get; set; }
        /// <summary>
        /// Source for the transaction.
        /// </summary>
        TransactionSourceOption? PaymentSource { get; set; }
    }
}
