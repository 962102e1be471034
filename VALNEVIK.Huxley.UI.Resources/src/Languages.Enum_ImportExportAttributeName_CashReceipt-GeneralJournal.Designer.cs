namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ImportExportAttributeName_CashReceipt_ImportDutyTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_ImportDutyTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_Inclusive {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_Inclusive", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_IncTaxAmount_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_IncTaxAmount_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_IncTaxAmount_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_IncTaxAmount_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_JobId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_JobId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_JobId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_JobId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_JobId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_JobId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_LastName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_LastName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_NonGstLctTaxAmount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_NonGstLctTaxAmount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_Notes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_Notes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_PaymentMethod {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_PaymentMethod", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_Rate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_Rate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_RecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_RecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_TaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_TaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CashReceipt_TaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CashReceipt_TaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_CardId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_CardId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_CardRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_CardRecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_Contact {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_Contact", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_ContactLogRecordId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_ContactLogRecordId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_Date {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_Date", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_ElapsedTime {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_ElapsedTime", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_Name {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_Name", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_Name2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_Name2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_Notes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_Notes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_ReContactDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_ReContactDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ContactLog_RemoveFromContactAlert {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ContactLog_RemoveFromContactAlert", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ConTaxCode_Children_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ConTaxCode_Children_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ConTaxCode_Children_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ConTaxCode_Children_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ConTaxCode_Code_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ConTaxCode_Code_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ConTaxCode_Code_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ConTaxCode_Code_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_ConTaxCode_Description {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_ConTaxCode_Description", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_ABNBranch {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_ABNBranch", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_ABNNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_ABNNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_AccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_AccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Address1ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Address1ContactName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Address2ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Address2ContactName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Address3ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Address3ContactName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Address4ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Address4ContactName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Address5ContactName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Address5ContactName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_BankNumber_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_BankNumber_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_BankNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_BankNumber_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_BillingRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_BillingRate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CardExpiry {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CardExpiry", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CardName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CardName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CardNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CardNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_ChargeForLatePayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_ChargeForLatePayment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_Comment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_Comment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CreditLimit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CreditLimit", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CustomerLayoutType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CustomerLayoutType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CustomerLayoutType_10 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CustomerLayoutType_10", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_CustomerVolumeDiscountRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_CustomerVolumeDiscountRate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_DeliveryType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_DeliveryType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_DeliveryType_10 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_DeliveryType_10", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_DiscountForEarlyPayment {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_DiscountForEarlyPayment", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_FreightTaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_FreightTaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_FreightTaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_FreightTaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_NumberOfDaysForBalanceDue {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_NumberOfDaysForBalanceDue", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_NumberOfDaysForDiscount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_NumberOfDaysForDiscount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_PaymentMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_PaymentMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_PaymentNotes {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_PaymentNotes", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_PaymentType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_PaymentType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_PriceLevelId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_PriceLevelId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_PrintedForm {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_PrintedForm", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_ReceiptMemo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_ReceiptMemo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_SalesPersonId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_SalesPersonId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_SalesPersonName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_SalesPersonName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_ShippingMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_ShippingMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_TaxCodeId_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_TaxCodeId_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_TaxCodeId_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_TaxCodeId_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_TaxIDNumber_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_TaxIDNumber_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_TaxIDNumber_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_TaxIDNumber_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_UseCustomerTaxCode_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_UseCustomerTaxCode_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomerCard_UseCustomerTaxCode_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomerCard_UseCustomerTaxCode_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomList_Name {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomList_Name", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomList_Number {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomList_Number", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomList_Type {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomList_Type", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_CustomList_UpdateCustomListName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_CustomList_UpdateCustomListName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountName {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountName", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountName2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountName2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountName3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountName3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountNumber2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountNumber2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_AccountNumber3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_AccountNumber3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankNumber2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankNumber2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankNumber3 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankNumber3", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankValue {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankValue", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankValue2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankValue2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankValueType {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankValueType", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BankValueType2 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BankValueType2", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_BillingRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_BillingRate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_CostPerHour {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_CostPerHour", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_DateOfBirth {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_DateOfBirth", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_DefaultCategory {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_DefaultCategory", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_EmployeeBasis {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_EmployeeBasis", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_EmployeeClassification {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_EmployeeClassification", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_EmployeeMemberShip {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_EmployeeMemberShip", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_EmploymentCategory {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_EmploymentCategory", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_EmploymentStatus {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_EmploymentStatus", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_ExtraTax {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_ExtraTax", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Gender {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Gender", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_HoursInPayPeriod {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_HoursInPayPeriod", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Memo {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Memo", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_MethodOfTermination {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_MethodOfTermination", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_NumberOfBankAccounts {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_NumberOfBankAccounts", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_PayBasis {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_PayBasis", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_PayFrequency {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_PayFrequency", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_PaymentMethodId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_PaymentMethodId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_PayslipDelivery {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_PayslipDelivery", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_PayslipEmail {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_PayslipEmail", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_SalaryRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_SalaryRate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_StartDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_StartDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_SuperannuationFund {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_SuperannuationFund", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TaxFileNumber {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TaxFileNumber", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TaxTable {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TaxTable", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TerminatedBy {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TerminatedBy", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TerminationDate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TerminationDate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TerminationReason {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TerminationReason", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Text01_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Text01_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Text01_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Text01_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Text02 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Text02", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_Text03 {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_Text03", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_TotalRebates {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_TotalRebates", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_WagesExpensesAccount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_WagesExpensesAccount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_EmployeeCard_WithHoldingVariationRate {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_EmployeeCard_WithHoldingVariationRate", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AccountId {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AccountId", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_Amount {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AmountForeign {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AmountForeign", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit_AU {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit_AU", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit_NZ {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclCredit_NZ", resourceCulture);
            }
        }
        
        public static string Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclDebit {
            get {
                return ResourceManager.GetString("Enum_ImportExportAttributeName_GeneralJournal_AmountTaxExclDebit", resourceCulture);
            }
        }
    }
}
