namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// E-Invoice Error Codes
    /// </summary>
    public enum EInvoiceValidationErrorCodes
    {
        /// <summary>
        /// Invoice UID missing
        /// </summary>
        InvoiceUID_Missing = 0,

        /// <summary>
        /// Invoice Number missing
        /// </summary>
        InvoiceNumber_Missing = 1,

        /// <summary>
        /// Invoice Date is missing
        /// </summary>
        InvoiceDate_Missing = 2,

        /// <summary>
        /// Invoice due date is missing
        /// </summary>
        InvoiceDueDate_Missing = 3,

        /// <summary>
        /// Seller Id is missing
        /// </summary>
        SellerID_Missing = 4,

        /// <summary>
        /// Seller business name is missing
        /// </summary>
        SellerBusinessName_Missing = 5,

        /// <summary>
        /// Seller ABN is missing for AU country
        /// </summary>
        SellerABNForAU_Missing = 6,

        /// <summary>
        /// Seller NZBN is missing for NZ country
        /// </summary>
        SellerNZBNForNZ_Missing = 7,

        /// <summary>
        /// Seller GSTIR number is missing for NZ country
        /// </summary>
        SellerGSTIRNumberForNZ_Missing = 8,

        /// <summary>
        /// Seller country is missing
        /// </summary>
        SellerCountry_Missing = 9,

        /// <summary>
        /// Buyer Id is missing
        /// </summary>
        BuyerUID_Missing = 10,

        /// <summary>
        /// Buyer business name is missing
        /// </summary>
        BuyerBusinessName_Missing = 11,

        /// <summary>
        /// Buyer ABN is missing for AU country
        /// </summary>
        BuyerABNForAU_Missing = 12,

        /// <summary>
        /// Buyer NZBN is missing for NZ country
        /// </summary>
        BuyerNZBNForNZ_Missing = 13,

        /// <summary>
        /// Buyer GSTIR number is missing for NZ country
        /// </summary>
        BuyerGSTIRNumberForNZ_Missing = 14,

        /// <summary>
        /// Buyer country is missing
        /// </summary>
        BuyerCountry_Missing = 15,

        /// <summary>
        /// Line tax code is missing
        /// </summary>
        LineTaxCode_Missing = 16,

        /// <summary>
        /// Attachment document name is missing
        /// </summary>
        AttachmentDocumentName_Missing = 17,

        /// <summary>
        /// Attachment mime type is missing
        /// </summary>
        AttachmentMimeType_Missing = 18,

        /// <summary>
        /// Attachment base64 encoded document is missing
        /// </summary>
        AttachmentBase64EncodedDocument_Missing = 19,

        /// <summary>
        /// Payment ID is missing
        /// </summary>
        PaymentID_Missing = 20
    }
}
