namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationDateMustBeLaterThanStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationDateMustBeLaterThanStartDate" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationDateNoStartDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationDateNoStartDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationMethodInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationMethodInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationMethodNotTerminatedIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationMethodNotTerminatedIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonNotTerminatedIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonNotTerminatedIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TerminationReasonTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_TotalRebatesNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNoGeneralPayrollIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNotFoundIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNotFoundIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNotFoundSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WagesExpenseAccountNotFoundSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateExceed100Substituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateExceed100Substituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidTaxScale {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidTaxScale", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidZeroSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateInvalidZeroSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateNoGeneralPayrollIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateNoGeneralPayrollIgno" +
                        "red", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateNoTaxTableIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_EmployeeCard_WithholdingVariationRateNoTaxTableIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_FileNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_FileNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_AccountRequiredForNonZeroAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_AccountRequiredForNonZeroAmount", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_AmountCannotBeBothDebitAndCredit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_AmountCannotBeBothDebitAndCredit", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_AmountInvalidBlankRecalculated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_AmountInvalidBlankRecalculated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_CreditAmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_CreditAmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_DebitAmountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_DebitAmountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_GstBasInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_GstBasInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_GeneralJournal_TaxCodeInvalidIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_GeneralJournal_TaxCodeInvalidIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InvalidDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InvalidDate", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_AccountInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_AccountInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_AccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_AccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_AccountNotSpecified {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_AccountNotSpecified", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_AllocationMemoTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_AllocationMemoTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_Amount_InvalidRecalculated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_Amount_InvalidRecalculated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_Amount_InvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_Amount_InvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_ItemNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_ItemNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_ItemNotInventoried {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_ItemNotInventoried", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_ItemNumberMayNotBeBlank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_ItemNumberMayNotBeBlank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_JournalNumberInvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_JournalNumberInvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_JournalNumberTooLongTruncated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_JournalNumberTooLongTruncated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_LocationNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_LocationNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_LocationNotRequiredIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_LocationNotRequiredIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_LocationRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_LocationRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_Quantity_InvalidRecalculated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_Quantity_InvalidRecalculated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_Quantity_InvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_Quantity_InvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_QuantityMoreThanOnHandError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_QuantityMoreThanOnHandError", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_QuantityPositiveCantHaveNegativeValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_QuantityPositiveCantHaveNegativeValue" +
                        "", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_QuantityUnitCost_InvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_QuantityUnitCost_InvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_QuantityUnitCostAmount_CombinationInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_QuantityUnitCostAmount_CombinationInva" +
                        "lid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_QuantityZeroMustHaveZeroValue {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_QuantityZeroMustHaveZeroValue", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_InvalidRecalculated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_InvalidRecalculated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_InvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_InvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_NotMatchRecalculated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_UnitCost_NotMatchRecalculated", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_InventoryAdjustment_UnitCostAmount_InvalidSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_InventoryAdjustment_UnitCostAmount_InvalidSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_AssetAccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_AssetAccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_AssetAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_AssetAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_BaseSellingPriceInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_BaseSellingPriceInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_BaseSellingPriceNotEqualsPLAQB1 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_BaseSellingPriceNotEqualsPLAQB1", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_BuyingInfoNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_BuyingInfoNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_BuyingUoMTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_BuyingUoMTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_BuyTaxCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_BuyTaxCodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodNotInList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodNotInList", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CalcSaleTaxMethodRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CantEditNumItemPerBuyUnitWithPurchases {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CantEditNumItemPerBuyUnitWithPurchases", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CantEditNumItemPerSellUnitWithSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CantEditNumItemPerSellUnitWithSales", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_COSAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_COSAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CustomFieldValueInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CustomFieldValueInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CustomFieldValueTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CustomFieldValueTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_CustomListEntryNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_CustomListEntryNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_DefaultReorderQtyInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_DefaultReorderQtyInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_DuplicateItemNumber {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_DuplicateItemNumber", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ExpenseAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ExpenseAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ExpenseCOSAccountMustBePnL {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ExpenseCOSAccountMustBePnL", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ExpenseCOSAccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ExpenseCOSAccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_InactiveInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_InactiveInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_IncomeAccountMustBePnL {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_IncomeAccountMustBePnL", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_IncomeAccountNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_IncomeAccountNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_IncomeAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_IncomeAccountRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_InvalidAccountNumber {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_InvalidAccountNumber", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ItemDescTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ItemDescTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ItemNameBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ItemNameBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ItemNameTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ItemNameTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ItemNumberRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ItemNumberRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_ItemNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_ItemNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_LocationIdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_LocationIdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_LocationIdTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_LocationIdTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_LocationNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_LocationNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_NumItemPerBuyUnitMinMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_NumItemPerBuyUnitMinMax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_NumItemPerBuyUnitNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_NumItemPerBuyUnitNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_NumItemPerSellUnitMinMax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_NumItemPerSellUnitMinMax", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_NumItemPerSellUnitNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_NumItemPerSellUnitNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakPriceIgnored {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakPriceIgnored", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakPriceInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakPriceInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQty1MustBeZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQty1MustBeZero", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQty2MustBeGreaterThanQty1 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQty2MustBeGreaterThanQty1", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQty3MustBeGreaterThanQty2 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQty3MustBeGreaterThanQty2", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQty4MustBeGreaterThanQty3 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQty4MustBeGreaterThanQty3", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQty5MustBeGreaterThanQty4 {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQty5MustBeGreaterThanQty4", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_PriceBreakQtyInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_PriceBreakQtyInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_RestockAlertLevelInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_RestockAlertLevelInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SellingInfoNotRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SellingInfoNotRequired", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SellingUoMTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SellingUoMTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SellLocationNotShippable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SellLocationNotShippable", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SellTaxCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SellTaxCodeInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_StandardCostBlank {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_StandardCostBlank", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_StandardCostInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_StandardCostInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SupplierIdInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SupplierIdInvalid", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SupplierIdTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SupplierIdTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SupplierItemNumberTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SupplierItemNumberTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Item_SupplierNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Item_SupplierNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_ContactTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_ContactTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_CustomerNotAllowedForHeader {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_CustomerNotAllowedForHeader", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_CustomerNotFound {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_CustomerNotFound", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_DescriptionTooLong {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_DescriptionTooLong", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderBlankSubstituted {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderBlankSubstituted", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderCantBeDetailWithSubJobs {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderCantBeDetailWithSubJobs", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderCantbeHeaderWithActivitySlip {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderCantbeHeaderWithActivitySlip", resourceCulture);
            }
        }
        
        public static string Enum_ValidationCodes_Import_Job_HeaderCantBeHeaderWithBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Import_Job_HeaderCantBeHeaderWithBalance", resourceCulture);
            }
        }
    }
}
