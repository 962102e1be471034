namespace VALNEVIK.Huxley.UI.Resources {
    public partial class Languages {
        
        public static string ESAPurchases_BuyingDetails_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPurchases_BuyingDetails_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_Header", resourceCulture);
            }
        }
        
        public static string ESAPurchases_BuyingDetails_lblCreditLimit {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_lblCreditLimit", resourceCulture);
            }
        }
        public static string ESAPurchases_BuyingDetails_lblCreditLimitDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_lblCreditLimitDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_BuyingDetails_lblExpenseAccount {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_lblExpenseAccount", resourceCulture);
            }
        }
        public static string ESAPurchases_BuyingDetails_lblExpenseAccountDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_lblExpenseAccountDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_BuyingDetails_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_BuyingDetails_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_Conclusion_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_Conclusion_BodyText", resourceCulture);
            }
        }
        
        public static string ESAPurchases_Conclusion_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_Conclusion_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_Conclusion_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_Conclusion_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_FormHeader {
            get {
                return ResourceManager.GetString("ESAPurchases_FormHeader", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_btnAdd {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_btnAdd", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_btnDelete {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_btnDelete", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_btnEdit {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_btnEdit", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_lblCurrency {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_lblCurrency", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_lblOutOfBalance {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_lblOutOfBalance", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_lblReceivable {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_lblReceivable", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_lblTotal {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_lblTotal", resourceCulture);
            }
        }
        public static string ESAPurchases_HistoricalPurchases_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_HistoricalPurchases_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_Introduction_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_Introduction_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_Introduction_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_Introduction_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_Introduction_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_Introduction_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_LinkedAccount_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_LinkedAccount_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_LinkedAccount_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_LinkedAccount_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_LinkedAccount_lblPayBillAccount {
            get {
                return ResourceManager.GetString("ESAPurchases_LinkedAccount_lblPayBillAccount", resourceCulture);
            }
        }
        public static string ESAPurchases_LinkedAccount_lblPayBillAccountDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_LinkedAccount_lblPayBillAccountDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_LinkedAccount_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_LinkedAccount_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblBalanceDueDate {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblBalanceDueDate", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblBalanceDueDate_Day {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblBalanceDueDate_Day", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblDiscountDate {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblDiscountDate", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblDiscountDate_Day {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblDiscountDate_Day", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblEarlyPaymentDiscount {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblEarlyPaymentDiscount", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblLatePaymentCharge {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblLatePaymentCharge", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblPaymentDetailsDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblPaymentDetailsDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblPaymentIsDue {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblPaymentIsDue", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblPaymentMethod {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblPaymentMethod", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_lblPaymentMethodDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_lblPaymentMethodDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_PaymentInformation_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_PaymentInformation_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_PurchasesLayout_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_PurchasesLayout_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_PurchasesLayout_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_PurchasesLayout_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_PurchasesLayout_lblRdgLayoutText {
            get {
                return ResourceManager.GetString("ESAPurchases_PurchasesLayout_lblRdgLayoutText", resourceCulture);
            }
        }
        public static string ESAPurchases_PurchasesLayout_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_PurchasesLayout_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_btnAddText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_btnAddText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_btnDeleteText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_btnDeleteText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_btnEditText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_btnEditText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_btnImportText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_btnImportText", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_SupplierCards_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_SupplierCards_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_BodyText {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_BodyText", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_BodyText_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_BodyText_NZ", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_Header {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_Header", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_Header_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_Header_NZ", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblFreightTaxCode {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblFreightTaxCode", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblFreightTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblFreightTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblFreightTaxDesc {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblFreightTaxDesc", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblFreightTaxDesc_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblFreightTaxDesc_NZ", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblTaxCode {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblTaxCode", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_lblTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_lblTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_PageText {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_PageText", resourceCulture);
            }
        }
        public static string ESAPurchases_TaxCodes_PageText_NZ {
            get {
                return ResourceManager.GetString("ESAPurchases_TaxCodes_PageText_NZ", resourceCulture);
            }
        }
        public static string ESASale_UnchangableSaleCannotDeleted_ErrorMessage {
            get {
                return ResourceManager.GetString("ESASale_UnchangableSaleCannotDeleted_ErrorMessage", resourceCulture);
            }
        }
        public static string ESASales_Conclusion_BodyText {
            get {
                return ResourceManager.GetString("ESASales_Conclusion_BodyText", resourceCulture);
            }
        }
        public static string ESASales_Conclusion_Header {
            get {
                return ResourceManager.GetString("ESASales_Conclusion_Header", resourceCulture);
            }
        }
        public static string ESASales_Conclusion_PageText {
            get {
                return ResourceManager.GetString("ESASales_Conclusion_PageText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_BodyText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_BodyText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_btnAddText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_btnAddText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_btnDeleteText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_btnDeleteText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_btnEditText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_btnEditText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_btnImportText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_btnImportText", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_Header {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_Header", resourceCulture);
            }
        }
        public static string ESASales_CustomerCards_PageText {
            get {
                return ResourceManager.GetString("ESASales_CustomerCards_PageText", resourceCulture);
            }
        }
        public static string ESASales_FormHeader {
            get {
                return ResourceManager.GetString("ESASales_FormHeader", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_BodyText {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_BodyText", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_btnAdd {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_btnAdd", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_btnDelete {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_btnDelete", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_btnEdit {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_btnEdit", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_Header {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_Header", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblCurrency {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblCurrency", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblMultiCurrencyDesc {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblMultiCurrencyDesc", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblMultiCurrencyDesc_MultiCurrency {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblMultiCurrencyDesc_MultiCurrency", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblOutOfBalance {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblOutOfBalance", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblReceivable {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblReceivable", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_lblTotal {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_lblTotal", resourceCulture);
            }
        }
        public static string ESASales_HistoricalSales_PageText {
            get {
                return ResourceManager.GetString("ESASales_HistoricalSales_PageText", resourceCulture);
            }
        }
        public static string ESASales_Introduction_BodyText {
            get {
                return ResourceManager.GetString("ESASales_Introduction_BodyText", resourceCulture);
            }
        }
        public static string ESASales_Introduction_Header {
            get {
                return ResourceManager.GetString("ESASales_Introduction_Header", resourceCulture);
            }
        }
        public static string ESASales_Introduction_PageText {
            get {
                return ResourceManager.GetString("ESASales_Introduction_PageText", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_BodyText {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_BodyText", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_CustomerReceiptAccount {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_CustomerReceiptAccount", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_Header {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_Header", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_lblCustReceipt {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_lblCustReceipt", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_lblCustReceiptDesc {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_lblCustReceiptDesc", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_lblUndepositDesc {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_lblUndepositDesc", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_lblUndeposited {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_lblUndeposited", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_PageText {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_PageText", resourceCulture);
            }
        }
        public static string ESASales_LinkedAccount_UndepositedAccount {
            get {
                return ResourceManager.GetString("ESASales_LinkedAccount_UndepositedAccount", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_BodyText {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_BodyText", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_ErrorDiscountExceed {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_ErrorDiscountExceed", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_ErrorLateChargeExceed {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_ErrorLateChargeExceed", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_Header {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_Header", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblBalanceDueDate {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblBalanceDueDate", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblBalanceDueDate_Day {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblBalanceDueDate_Day", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblDiscountDate {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblDiscountDate", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblDiscountDate_Day {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblDiscountDate_Day", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblEarlyPaymentDiscount {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblEarlyPaymentDiscount", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblLatePaymentCharge {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblLatePaymentCharge", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblPaymentDetailsDesc {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblPaymentDetailsDesc", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblPaymentIsDue {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblPaymentIsDue", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblPaymentMethod {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblPaymentMethod", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_lblPaymentMethodDesc {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_lblPaymentMethodDesc", resourceCulture);
            }
        }
        public static string ESASales_PaymentInformation_PageText {
            get {
                return ResourceManager.GetString("ESASales_PaymentInformation_PageText", resourceCulture);
            }
        }
        public static string ESASales_SalesLayout_BodyText {
            get {
                return ResourceManager.GetString("ESASales_SalesLayout_BodyText", resourceCulture);
            }
        }
        public static string ESASales_SalesLayout_Header {
            get {
                return ResourceManager.GetString("ESASales_SalesLayout_Header", resourceCulture);
            }
        }
        public static string ESASales_SalesLayout_lblRdgLayoutText {
            get {
                return ResourceManager.GetString("ESASales_SalesLayout_lblRdgLayoutText", resourceCulture);
            }
        }
        public static string ESASales_SalesLayout_PageText {
            get {
                return ResourceManager.GetString("ESASales_SalesLayout_PageText", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_BodyText {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_BodyText", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_Header {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_Header", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblCreditLimit {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblCreditLimit", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblCreditLimitDesc {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblCreditLimitDesc", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblIncomeAccount {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblIncomeAccount", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblIncomeAccountDesc {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblIncomeAccountDesc", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblItemPriceLvlDescText {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblItemPriceLvlDescText", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_lblPriceLevelText {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_lblPriceLevelText", resourceCulture);
            }
        }
        public static string ESASales_SellingDetails_PageText {
            get {
                return ResourceManager.GetString("ESASales_SellingDetails_PageText", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_BodyText {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_BodyText", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_BodyText_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_BodyText_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_ErrorNoFreightTaxCode {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_ErrorNoFreightTaxCode", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_ErrorNoFreightTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_ErrorNoFreightTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_ErrorNoTaxCode {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_ErrorNoTaxCode", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_ErrorNoTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_ErrorNoTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_Header {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_Header", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_Header_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_Header_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblFreightTaxCode {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblFreightTaxCode", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblFreightTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblFreightTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblFreightTaxDesc {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblFreightTaxDesc", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblFreightTaxDesc_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblFreightTaxDesc_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblTaxCode {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblTaxCode", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_lblTaxCode_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_lblTaxCode_NZ", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_PageText {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_PageText", resourceCulture);
            }
        }
        public static string ESASales_TaxCodes_PageText_NZ {
            get {
                return ResourceManager.GetString("ESASales_TaxCodes_PageText_NZ", resourceCulture);
            }
        }
        public static string ETP_Select_an_ETP_benefit_type {
            get {
                return ResourceManager.GetString("ETP_Select_an_ETP_benefit_type", resourceCulture);
            }
        }
        public static string ETP_Select_ETP_code {
            get {
                return ResourceManager.GetString("ETP_Select_ETP_code", resourceCulture);
            }
        }
        public static string ETP_You_need_to_Select_the_ETP_code {
            get {
                return ResourceManager.GetString("ETP_You_need_to_Select_the_ETP_code", resourceCulture);
            }
        }
        public static string Event_ReversalMemoText {
            get {
                return ResourceManager.GetString("Event_ReversalMemoText", resourceCulture);
            }
        }
        public static string Exemption_Deduction_ColCaption {
            get {
                return ResourceManager.GetString("Exemption_Deduction_ColCaption", resourceCulture);
            }
        }
        public static string Exemption_Deduction_FormCaption {
            get {
                return ResourceManager.GetString("Exemption_Deduction_FormCaption", resourceCulture);
            }
        }
        public static string Exemption_Deduction_Message {
            get {
                return ResourceManager.GetString("Exemption_Deduction_Message", resourceCulture);
            }
        }
        public static string Exemption_Entitlement_ColCaption {
            get {
                return ResourceManager.GetString("Exemption_Entitlement_ColCaption", resourceCulture);
            }
        }
        public static string Exemption_Entitlement_FormCaption {
            get {
                return ResourceManager.GetString("Exemption_Entitlement_FormCaption", resourceCulture);
            }
        }
        public static string Exemption_Entitlement_Message {
            get {
                return ResourceManager.GetString("Exemption_Entitlement_Message", resourceCulture);
            }
        }
        public static string Exemption_Expense_ColCaption {
            get {
                return ResourceManager.GetString("Exemption_Expense_ColCaption", resourceCulture);
            }
        }
        public static string Exemption_Expense_FormCaption {
            get {
                return ResourceManager.GetString("Exemption_Expense_FormCaption", resourceCulture);
            }
        }
        public static string Exemption_Expense_Message {
            get {
                return ResourceManager.GetString("Exemption_Expense_Message", resourceCulture);
            }
        }
        public static string Exemption_Superannuation_ColCaption {
            get {
                return ResourceManager.GetString("Exemption_Superannuation_ColCaption", resourceCulture);
            }
        }
        public static string Exemption_Superannuation_FormCaption {
            get {
                return ResourceManager.GetString("Exemption_Superannuation_FormCaption", resourceCulture);
            }
        }
        public static string Exemption_Superannuation_Message {
            get {
                return ResourceManager.GetString("Exemption_Superannuation_Message", resourceCulture);
            }
        }
        public static string Exemption_Wages_ColCaption {
            get {
                return ResourceManager.GetString("Exemption_Wages_ColCaption", resourceCulture);
            }
        }
        public static string Exemption_Wages_FormCaption {
            get {
                return ResourceManager.GetString("Exemption_Wages_FormCaption", resourceCulture);
            }
        }
        public static string Exemption_Wages_Message {
            get {
                return ResourceManager.GetString("Exemption_Wages_Message", resourceCulture);
            }
        }
        public static string ExportForms_GenericError {
            get {
                return ResourceManager.GetString("ExportForms_GenericError", resourceCulture);
            }
        }
        public static string Feature_TurnedOnAlreadyAlert {
            get {
                return ResourceManager.GetString("Feature_TurnedOnAlreadyAlert", resourceCulture);
            }
        }
        public static string Feature_TurnedOnAlreadyTitle {
            get {
                return ResourceManager.GetString("Feature_TurnedOnAlreadyTitle", resourceCulture);
            }
        }
        public static string FeatureVersionMismatch_CannotOpenFile {
            get {
                return ResourceManager.GetString("FeatureVersionMismatch_CannotOpenFile", resourceCulture);
            }
        }
    }
}
