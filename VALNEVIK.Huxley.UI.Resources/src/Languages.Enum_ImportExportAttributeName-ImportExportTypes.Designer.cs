#pragma warning disable 1591

namespace VALNEVIK.Huxley.UI.Resources {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to ABNBranch.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_ABNBranch {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_ABNBranch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ABNNumber.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_ABNNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_ABNNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AccountId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_AccountId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AccountName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_AccountName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AccountNumber.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_AccountNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address1-ContactName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Address1ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Address1ContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address2-ContactName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Address2ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Address2ContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address3-ContactName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Address3ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Address3ContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address4-ContactName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Address4ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Address4ContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address5-ContactName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Address5ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Address5ContactName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BankNumber.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_BankNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_BankNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BillingRate.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_BillingRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_BillingRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CardExpiry.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_CardExpiry {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_CardExpiry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CardName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_CardName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_CardName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CardNumber.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_CardNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_CardNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CostPerHour.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_CostPerHour {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_CostPerHour", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CreditLimit.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_CreditLimit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_CreditLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DeliveryType.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_DeliveryType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_DeliveryType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DiscountForEarlyPayment.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_DiscountForEarlyPayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_DiscountForEarlyPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxCodeId-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxCodeId-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NumberOfDaysForBalanceDue.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_NumberOfDaysForBalanceDue {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_NumberOfDaysForBalanceDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to NumberOfDaysForDiscount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_NumberOfDaysForDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_NumberOfDaysForDiscount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaymentMemo.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_PaymentMemo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_PaymentMemo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaymentMethodId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_PaymentMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_PaymentMethodId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaymentNotes.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_PaymentNotes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_PaymentNotes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PaymentType.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_PaymentType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_PaymentType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PrintedForm.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_PrintedForm {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_PrintedForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RemittanceAddress.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_RemittanceAddress {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_RemittanceAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RemittanceMethods.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_RemittanceMethod {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_RemittanceMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ReportTaxablePayments.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_ReportTaxablePayments {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_ReportTaxablePayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SendRemittance.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_SendRemittance {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_SendRemittance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ShippingMethodId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_ShippingMethodId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SupplierLayoutType.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_SupplierLayoutType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_SupplierLayoutType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SupplierVolumeDiscountRate.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_SupplierVolumeDiscountRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_SupplierVolumeDiscountRate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TaxCodeId-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_TaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_TaxCodeId_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TaxCodeId-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_TaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_TaxCodeId_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TaxIDNumber-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_TaxIDNumber_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_TaxIDNumber_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to TaxIDNumber-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_TaxIDNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_TaxIDNumber_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text01-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Text01_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Text01_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text01-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Text01_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Text01_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text02.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Text02 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Text02", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text03.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_Text03 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_Text03", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UseSupplierTaxCode-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_UseSupplierTaxCode_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_UseSupplierTaxCode_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UseSupplierTaxCode-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_SupplierCard_UseSupplierTaxCode_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_SupplierCard_UseSupplierTaxCode_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ActivityId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_ActivityId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_ActivityId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address1.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Address1 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Address1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address2.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Address2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Address2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address3.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Address3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Address3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address4.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Address4 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Address4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comment.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DeliveryIntention.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_DeliveryIntention {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_DeliveryIntention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DetailDate.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_DetailDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_DetailDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightAmount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightGstTaxAmount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightGstTaxAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightNonGstTaxAmount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightNonGstTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightNonGstTaxAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxAmount-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxAmount_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxAmount-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxAmount_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxCodeId-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FreightTaxCodeId-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inclusive.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Inclusive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IncTaxAmount-AU.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IncTaxAmount-NZ.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LocationId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_LocationId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_LocationId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memo.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PromisedDate.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_PromisedDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_PromisedDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ReferralSource.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_ReferralSource {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_ReferralSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SalesPersonFirstName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_SalesPersonFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_SalesPersonFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SalesPersonLastName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_SalesPersonLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_SalesPersonLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ShippingMethodId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_ShippingMethodId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UnitAmount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_UnitAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_UnitAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to UnitCount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TimeBillingSales_UnitCount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TimeBillingSales_UnitCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomerCardId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_CustomerCardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_CustomerCardId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomerFirstName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_CustomerFirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_CustomerFirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomerLastName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_CustomerLastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_CustomerLastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CustomerRecordId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_CustomerRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_CustomerRecordId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_Date {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EmployeeCardId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_EmployeeCardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_EmployeeCardId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EmployeeRecordId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_EmployeeRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_EmployeeRecordId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FirstName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_FirstName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Job.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_Job {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_Job", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to LastName.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Notes.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_Notes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_Notes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PayrollCategory.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_PayrollCategory {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_PayrollCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to StartStopTime.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_StartStopTime {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_StartStopTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Units.
        /// </summary>
        public static string Enum_ImportExportAttributeName_Timesheet_Units {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_Timesheet_Units", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AccountId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_AccountId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Amount.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmountCredit.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_AmountCredit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_AmountCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AmountDebit.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_AmountDebit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_AmountDebit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CategoryId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_CategoryId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_CategoryId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to CurrencyId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_CurrencyId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_CurrencyId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DateOccurred.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_DateOccurred {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_DateOccurred", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DateOccurred13Period.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_DateOccurredIs13Period {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_DateOccurredIs13Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EventID.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_EventId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_EventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IsCredit.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_IsCredit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_IsCredit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to JobId.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_JobId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_JobId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memo.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_Memo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate.
        /// </summary>
        public static string Enum_ImportExportAttributeName_TransactionJournal_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_TransactionJournal_Rate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account Information.
        /// </summary>
        public static string Enum_ImportExportSubTypes_AccountInformation {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_AccountInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activities.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Activities {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Activities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity Slips.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ActivitySlips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Budgets.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Budgets {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Budgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Consolidated Tax Codes.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ConsolidatedTaxCodes {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ConsolidatedTaxCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Logs.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ContactLogs {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ContactLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Cards.
        /// </summary>
        public static string Enum_ImportExportSubTypes_CustomerCards {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_CustomerCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Custom Lists.
        /// </summary>
        public static string Enum_ImportExportSubTypes_CustomLists {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_CustomLists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Employee Cards.
        /// </summary>
        public static string Enum_ImportExportSubTypes_EmployeeCards {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_EmployeeCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Journal Entries.
        /// </summary>
        public static string Enum_ImportExportSubTypes_GeneralJournalEntries {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_GeneralJournalEntries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inventory Adjustments.
        /// </summary>
        public static string Enum_ImportExportSubTypes_InventoryAdjustments {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_InventoryAdjustments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Purchases.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ItemPurchases {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ItemPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Items.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Items {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Items", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Item Sales.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ItemSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ItemSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jobs.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Jobs {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Jobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous Purchases.
        /// </summary>
        public static string Enum_ImportExportSubTypes_MiscellaneousPurchases {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_MiscellaneousPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miscellaneous Sales.
        /// </summary>
        public static string Enum_ImportExportSubTypes_MiscellaneousSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_MiscellaneousSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Non-Consolidated Tax Codes.
        /// </summary>
        public static string Enum_ImportExportSubTypes_NonConsolidatedTaxCodes {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_NonConsolidatedTaxCodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pay Bills.
        /// </summary>
        public static string Enum_ImportExportSubTypes_PayBills {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_PayBills", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Personal Cards.
        /// </summary>
        public static string Enum_ImportExportSubTypes_PersonalCards {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_PersonalCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Professional Purchases.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ProfessionalPurchases {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ProfessionalPurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Professional Sales.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ProfessionalSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ProfessionalSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive Money.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Receive Payments.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ReceivePayments {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ReceivePayments", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Purchases.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ServicePurchases {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ServicePurchases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Service Sales.
        /// </summary>
        public static string Enum_ImportExportSubTypes_ServiceSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_ServiceSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spend Money.
        /// </summary>
        public static string Enum_ImportExportSubTypes_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Supplier Cards.
        /// </summary>
        public static string Enum_ImportExportSubTypes_SupplierCards {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_SupplierCards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Account List.
        /// </summary>
        public static string Enum_ImportExportSubTypes_TALAccountList {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_TALAccountList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Time Billing.
        /// </summary>
        public static string Enum_ImportExportSubTypes_TimeBillingSales {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_TimeBillingSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Timesheets.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Timesheets {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Timesheets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Transaction Journals.
        /// </summary>
        public static string Enum_ImportExportSubTypes_TransactionJournals {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_TransactionJournals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        public static string Enum_ImportExportSubTypes_Unknown {
            get {
                return ResourceManager.GetString("Enum_ImportExportSubTypes_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to General Accounts.
        /// </summary>
        public static string Enum_ImportExportTypes_Accounts {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Accounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activities.
        /// </summary>
        public static string Enum_ImportExportTypes_Activities {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Activities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity Slips.
        /// </summary>
        public static string Enum_ImportExportTypes_ActivitySlips {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_ActivitySlips", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cards.
        /// </summary>
        public static string Enum_ImportExportTypes_Cards {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_Cards", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Logs.
        /// </summary>
        public static string Enum_ImportExportTypes_ContactLogs {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_ContactLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Customer Lists.
        /// </summary>
        public static string Enum_ImportExportTypes_CustomLists {
            get {
                return ResourceManager.GetString("Enum_ImportExportTypes_CustomLists", resourceCulture);
            }
        }
    }
}
