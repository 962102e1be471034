namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_AccountNumberNotNumeric {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_AccountNumberNotNumeric", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_AccountNumberRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_AccountNumberRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_AccountNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_AccountNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_AlreadyHasValues {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_AlreadyHasValues", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_AmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_AmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_AccountBudgets_BudgetsCannotBeSetForHeaderAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_AccountBudgets_BudgetsCannotBeSetForHeaderAccount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_AccountNumber_Not_Found_Activity_May_Not_Be_Chargeable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_AccountNumber_Not_Found_Activity_May_Not_Be_" +
                        "Chargeable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Is_Hourly_UnitMeasure_Ignored_Default_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Is_Hourly_UnitMeasure_Ignored_Defau" +
                        "lt_Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_Use_Rate_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_Use_R" +
                        "ate_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_UseRate_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Must_Be_Hourly_And_Chargeable_UseRat" +
                        "e_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_NonChargeable_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_NonChargeable_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_IncomeAccount_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_IncomeAccount_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_Rate_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_Rate_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_RateIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Not_Chargeable_RateIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Status_Cannot_Be_Changed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Status_Cannot_Be_Changed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Activity_Type_Cannot_Be_Changed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Activity_Type_Cannot_Be_Changed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_ActivityId_May_Not_Be_Blank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_ActivityId_May_Not_Be_Blank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_ActivityId_May_Not_Be_More_Than_30Chars {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_ActivityId_May_Not_Be_More_Than_30Chars", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_ActivityName_Blank_Default_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_ActivityName_Blank_Default_Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_ActivityName_May_Not_Be_More_Than_30Chars_Truncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_ActivityName_May_Not_Be_More_Than_30Chars_Tr" +
                        "uncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Description_Too_Long_Truncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Description_Too_Long_Truncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Duplicate_ActivityId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Duplicate_ActivityId", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_IncomeAccount_InvalidOrBlank_Activity_May_Not_Be_Chargeable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_IncomeAccount_InvalidOrBlank_Activity_May_Not" +
                        "_Be_Chargeable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Invalid_Activity_Rate_RateIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Invalid_Activity_Rate_RateIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Invalid_Inactive_Activity_Y_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Invalid_Inactive_Activity_Y_Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Invalid_TaxCode_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Invalid_TaxCode_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Invalid_UseRate_UseEmployeeBillingRate_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Invalid_UseRate_UseEmployeeBillingRate_Subst" +
                        "ituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_TaxCode_Not_Found_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_TaxCode_Not_Found_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_UnitMeasure_Invalid_Unit_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_UnitMeasure_Invalid_Unit_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_UnitMeasure_Too_Long_Truncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_UnitMeasure_Too_Long_Truncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Activity_Use_Rate_Not_Selected_RateIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Activity_Use_Rate_Not_Selected_RateIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Adjustment_Dollars_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Adjustment_Dollars" +
                        "_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Adjustment_Units_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Adjustment_Units_I" +
                        "gnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Dollars_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Doll" +
                        "ars_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Units_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_AlreadyBilled_Unit" +
                        "s_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Rate_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonChargeable_Rate_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonHourly_Start_Time_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonHourly_Start_Time_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_NonHourly_Stop_Time_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_NonHourly_Stop_Time_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Activity_Not_Chargeable_Job_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Activity_Not_Chargeable_Job_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_ActivityId_Not_Found {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_ActivityId_Not_Found", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Adjustment_Dollars_Invalid_Zero_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Adjustment_Dollars_Invalid_Zero_Substitut" +
                        "ed", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Adjustment_Units_Invalid_Zero_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Adjustment_Units_Invalid_Zero_Substituted" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_AlreadyBilled_Dollars_Invalid_Zero_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_AlreadyBilled_Dollars_Invalid_Zero_Subst" +
                        "ituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_AlreadyBilled_Units_Invalid_Zero_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_AlreadyBilled_Units_Invalid_Zero_Substitu" +
                        "ted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Customer_Card_Not_Found {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Customer_Card_Not_Found", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Customer_Not_Found {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Customer_Not_Found", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_CustomerCoLastName_Cannot_Be_Blank_Activity_Is_Chargeable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_CustomerCoLastName_Cannot_Be_Blank_Activi" +
                        "ty_Is_Chargeable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_CustomerCoLastName_Too_Long_Or_Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_CustomerCoLastName_Too_Long_Or_Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_CustomerFirstName_Too_Long_Or_Invalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_CustomerFirstName_Too_Long_Or_Invalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_EmpCoLastName_May_Not_Be_Blank_ActivitySlip_Not_Imported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_EmpCoLastName_May_Not_Be_Blank_ActivitySli" +
                        "p_Not_Imported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_EmployeeCardId_May_Not_Be_Blank_ActivitySlip_Not_Imported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_EmployeeCardId_May_Not_Be_Blank_ActivityS" +
                        "lip_Not_Imported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_EmployeeRecordId_May_Not_Be_Blank_ActivitySlip_Not_Imported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_EmployeeRecordId_May_Not_Be_Blank_Activit" +
                        "ySlip_Not_Imported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_EmployeeSupplier_Not_Found_ActivitySlip_Not_Imported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_EmployeeSupplier_Not_Found_ActivitySlip_N" +
                        "ot_Imported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_I_Use_Timesheet_Not_Selected_Payroll_Category_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_I_Use_Timesheet_Not_Selected_Payroll_Cate" +
                        "gory_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Invalid_Payroll_Category_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Invalid_Payroll_Category_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Invalid_StartTime_Time_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Invalid_StartTime_Time_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Invalid_StopTime_Time_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Invalid_StopTime_Time_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Job_No_Not_Specified {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Job_No_Not_Specified", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Job_Not_Found_Job_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Job_Not_Found_Job_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_More_Than_One_EmployeeSupplier_Found_ActivitySlip_Not_Imported {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_More_Than_One_EmployeeSupplier_Found_Acti" +
                        "vitySlip_Not_Imported", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Not_Hourly_Wage_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Not_Hourly_Wage_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Not_Linked_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Not_Linked_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Requires_Non_Zero_Unit_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Requires_Non_Zero_Unit_I" +
                        "gnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Too_Long_Truncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Payroll_Category_Too_Long_Truncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Rate_Cannot_Be_Blank_Default_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Rate_Cannot_Be_Blank_Default_Substituted" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Rate_Invalid_Default_Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Rate_Invalid_Default_Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_SlipId_Cannot_Be_Blank_Default_Assigned {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_SlipId_Cannot_Be_Blank_Default_Assigned", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_SlipId_Invalid_Default_Assigned {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_SlipId_Invalid_Default_Assigned", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Timebilling_And_Payroll_Timesheet_Pref_Not_Selected_Payroll_Category_Ignored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Timebilling_And_Payroll_Timesheet_Pref_No" +
                        "t_Selected_Payroll_Category_Ignored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_ActivitySlip_Units_Invalid_Amount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_ActivitySlip_Units_Invalid_Amount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_ABNBranchInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_ABNBranchInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_ABNInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_ABNInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AccountNameInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AccountNameInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AccountNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AccountNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AccountNumberInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AccountNumberInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AccountNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AccountNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressCityTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressCityTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressContactNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressContactNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressCountryTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressCountryTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressEmailTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressEmailTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressLineTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressLineTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressPhoneFaxTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressPhoneFaxTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressPostcodeTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressPostcodeTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressSalutationTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressSalutationTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressStateTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressStateTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_AddressWebAddressTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_AddressWebAddressTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_BalanceDueDaysInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_BalanceDueDaysInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_BalanceDueDaysInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_BalanceDueDaysInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_BankAndBranchInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_BankAndBranchInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_BillingRateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_BillingRateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_BSBInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_BSBInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardExpiryInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardExpiryInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardIdDuplicateIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardIdDuplicateIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardIdDuplicateSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardIdDuplicateSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardIdNoIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardIdNoIdentifier", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardImageTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardImageTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardNumberInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardNumberInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CardNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CardNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CompanyNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CompanyNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CostPerHourInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CostPerHourInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CreditLimitInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CreditLimitInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CreditLimitInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CreditLimitInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CurrencyIdBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CurrencyIdBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CurrencyIdIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CurrencyIdIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CurrencyIdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CurrencyIdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CurrencyIdNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CurrencyIdNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CustomFieldTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CustomFieldTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CustomListInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CustomListInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_CustomListTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_CustomListTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_DeliveryTypeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_DeliveryTypeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_DiscountDaysInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_DiscountDaysInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_DiscountDaysInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_DiscountDaysInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_DuplicateCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_DuplicateCard", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_EarlyPayDiscountInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_EarlyPayDiscountInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Card_EarlyPayDiscountInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Card_EarlyPayDiscountInvalidSubstituted", resourceCulture);
            }
        }
    }
}
