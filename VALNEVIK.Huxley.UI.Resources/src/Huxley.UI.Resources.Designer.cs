namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ImportExportAttributeName_Purchases_CardRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_CardRecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_CategoryId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_CategoryId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_CurrencyId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_CurrencyId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_DateOccurred {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_DateOccurred", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_DiscountForEarlyPayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_DiscountForEarlyPayment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_EffectiveTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_EffectiveTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_EffectiveTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_EffectiveTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_EventId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_EventId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_FirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_FirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_GSTAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_GSTAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_ImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_ImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_JobId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_JobId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_LastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_NonGSTAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_NonGSTAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_NumberOfDaysForBalanceDue {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_NumberOfDaysForBalanceDue", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_NumberOfDaysForDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_NumberOfDaysForDiscount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_PaidToDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_PaidToDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_PaymentType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_PaymentType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_PurchaseStatus {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_PurchaseStatus", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_ReferenceForCard {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_ReferenceForCard", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_TaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_TaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_TaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_TaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_AccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_AuthorisationCode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_AuthorisationCode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_BankBranch {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_BankBranch", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_BSB {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_BSB", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_CardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_CardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_CardName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_CardName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_CardNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_CardNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_ChequeNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_ChequeNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_CurrencyId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_CurrencyId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_CustomerPONo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_CustomerPONo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_DateOccurred {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_DateOccurred", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_DrawerAccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_DrawerAccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_EventId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_EventId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_ExpiryDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_ExpiryDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_FirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_FirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_InvoiceDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_InvoiceDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_InvoiceNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_InvoiceNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_LastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_PaymentMethod {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_PaymentMethod", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_PaymentNotes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_PaymentNotes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ReceivePaymentEvent_RecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ReceivePaymentEvent_RecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_AccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_AccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_AuthorisationCode {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_AuthorisationCode", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_BSB {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_BSB", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CardName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CardName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CardNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CardNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CardRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CardRecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CategoryId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CategoryId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_ChargeForLatePayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_ChargeForLatePayment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_ChequeNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_ChequeNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_CurrencyId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_CurrencyId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_DateOccurred {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_DateOccurred", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_DiscountForEarlyPayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_DiscountForEarlyPayment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_EffectiveTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_EffectiveTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_EffectiveTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_EffectiveTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_EventId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_EventId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_EventId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_EventId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_FirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_FirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_GstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_GstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_JobId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_JobId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_LastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_LctTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_LctTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_NonGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_NonGstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_NumberOfDaysForBalanceDue {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_NumberOfDaysForBalanceDue", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_NumberOfDaysForDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_NumberOfDaysForDiscount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_PaidToDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_PaidToDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_PaymentMethod {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_PaymentMethod", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_PaymentNotes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_PaymentNotes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_PaymentType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_PaymentType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_ReferenceForCard {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_ReferenceForCard", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_SaleStatus {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_SaleStatus", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_TaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_TaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Sales_TaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Sales_TaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Address1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Address1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Address2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Address2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Address3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Address3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Address4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Address4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_DeliveryIntention", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightGSTAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightGSTAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightImportDutyAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightImportDutyAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightNonGSTAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightNonGSTAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_IncTaxFreightAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_IncTaxFreightAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_IncTaxFreightAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_IncTaxFreightAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServicePurchases_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServicePurchases_ShippingMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Address1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Address1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Address2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Address2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Address3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Address3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Address4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Address4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_DeliveryIntention", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightGstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightLctTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightLctTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightNonGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightNonGstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_IncTaxFreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_IncTaxFreightAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_ReferralSource {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_ReferralSource", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_SalesPersonFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_SalesPersonFirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_SalesPersonLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_SalesPersonLastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ServiceSales_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ServiceSales_ShippingMethodId", resourceCulture);
            }
        }
    }
}
