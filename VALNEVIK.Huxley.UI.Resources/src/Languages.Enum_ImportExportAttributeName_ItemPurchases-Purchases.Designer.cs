namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_IncTaxPrice_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_IncTaxPrice_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_IncTaxPrice_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_IncTaxPrice_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_ItemId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_ItemId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_LocationId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_LocationId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_Order {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_Order", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_PercentDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_PercentDiscount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_Received {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_Received", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_ShippingMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_UnitAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_UnitAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemPurchases_UnitCount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemPurchases_UnitCount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Address1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Address1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Address2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Address2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Address3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Address3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Address4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Address4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_DeliveryIntention", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightGstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightLctTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightLctTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightNonGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightNonGstTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_IncTaxFreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_IncTaxFreightAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_IncTaxUnitAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_IncTaxUnitAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_IncTaxUnitAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_IncTaxUnitAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_ItemId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_ItemId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_LocationId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_LocationId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_PercentDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_PercentDiscount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_ReferralSource {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_ReferralSource", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_SalesPersonFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_SalesPersonFirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_SalesPersonLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_SalesPersonLastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_ShippingMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_UnitAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_UnitAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ItemSales_UnitCount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ItemSales_UnitCount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_Contact {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_Contact", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_CustomerCardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_CustomerCardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_EndDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_EndDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_Identifier {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_Identifier", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_IsHeader {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_IsHeader", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_IsInActive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_IsInActive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_IsTrackingReimbursements {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_IsTrackingReimbursements", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_Manager {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_Manager", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_Name {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_Name", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_ParentJobId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_ParentJobId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_PercentCompleted {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_PercentCompleted", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Job_StartDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Job_StartDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscPurchases_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscPurchases_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_ReferralSource {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_ReferralSource", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_SalesPersonCardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_SalesPersonCardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_SalesPersonFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_SalesPersonFirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_MiscSales_SalesPersonLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_MiscSales_SalesPersonLastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Code_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Code_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Code_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Code_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_CollectedAccount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_CollectedAccount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_CollectedAccount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_CollectedAccount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_IncludeInGstReturn {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_IncludeInGstReturn", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_LinkedCard_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_LinkedCard_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_LinkedCard_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_LinkedCard_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_PaidAccount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_PaidAccount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_PaidAccount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_PaidAccount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Threshold {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Threshold", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Type_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Type_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_NonConTaxCode_Type_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_NonConTaxCode_Type_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Address1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Address1", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Address2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Address2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Address3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Address3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Address4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Address4", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_BillDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_BillDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_CardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_CardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_ChequeAlreadyPrinted {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_ChequeAlreadyPrinted", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_CurrencyId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_CurrencyId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_DateOccurred {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_DateOccurred", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_EventId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_EventId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_FirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_FirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_LastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_PurchaseNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_PurchaseNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_RecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_RecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_RemittanceStatus {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_RemittanceStatus", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_SupplierNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_SupplierNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Text01_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Text01_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Text01_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Text01_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Text02_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Text02_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_PayBill_Text03_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_PayBill_Text03_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_DeliveryIntention", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_DetailDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_DetailDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalPurchases_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalPurchases_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_AccountId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_AccountId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_AccountId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_AccountId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_DeliveryIntention", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_DetailDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_DetailDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_PromisedDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_ReferralSource {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_ReferralSource", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_SalesPersonFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_SalesPersonFirstName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ProfessionalSales_SalesPersonLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ProfessionalSales_SalesPersonLastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_Purchases_CardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Purchases_CardId", resourceCulture);
            }
        }
    }
}
