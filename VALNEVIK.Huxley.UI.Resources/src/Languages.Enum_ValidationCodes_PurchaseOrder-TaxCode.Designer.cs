namespace VALNEVIK.Huxley.UI.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to The purchase order card is invalid for tax reportable..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_CardInvalidForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_CardInvalidForTaxReportable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The purchase card is mandatory for tax reporting purpose..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_CardRequiredForTaxReportable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_CardRequiredForTaxReportable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete this purchase order because the invoice on that purchase order has been paid..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_Delete_HasPaymentApplied {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_Delete_HasPaymentApplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The purchase ID is already used in a purchase order.  Specify a unique purchase ID..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_DuplicatePurchaseEventId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_DuplicatePurchaseEventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a purchase order with the same Internal ID as an existing purchase order.  Specify a unique Internal ID..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_DuplicatePurchaseOrderId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_DuplicatePurchaseOrderId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a purchase order with the same Supplier Invoice Number as an existing purchase order.  Specify a unique Supplier Invoice Number..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrder_DuplicateSupplierInvoiceIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrder_DuplicateSupplierInvoiceIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A service item cannot be bought or inventoried..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrderLine_ItemBoughtOrInventoriedRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrderLine_ItemBoughtOrInventoriedRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total of quantity x unit price must be equal to the total amount..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrderLine_ItemTotalAmountUnBalance {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrderLine_ItemTotalAmountUnBalance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account must be an Expense or Cost of Sale type..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseOrderLine_UsuallyExpenseOrCostofSaleAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseOrderLine_UsuallyExpenseOrCostofSaleAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The purchase ID is already used in a purchase quote.  Specify a unique purchase ID..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseQuote_DuplicatePurchaseEventId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseQuote_DuplicatePurchaseEventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a purchase quote with the same Internal ID as an existing purchase quote.  Specify a unique Internal ID..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseQuote_DuplicatePurchaseQuoteId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseQuote_DuplicatePurchaseQuoteId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a purchase quote with the same Supplier Invoice Number as an existing purchase quote.  Specify a unique Supplier Invoice Number..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseQuote_DuplicateSupplierInvoiceIdentifier {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseQuote_DuplicateSupplierInvoiceIdentifier", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A service item cannot be bought or inventoried..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseQuoteLine_ItemBoughtOrInventoriedRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseQuoteLine_ItemBoughtOrInventoriedRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account must be an Expense or Cost of Sale type..
        /// </summary>
        public static string Enum_ValidationCodes_PurchaseQuoteLine_UsuallyExpenseOrCostofSaleAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_PurchaseQuoteLine_UsuallyExpenseOrCostofSaleAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot save the receipt because the quantity to receive exceeds the quantity on the order..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveItem_QuantityReceivedMoreThanOrdered {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveItem_QuantityReceivedMoreThanOrdered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The purchase ID is already used in a item receipt.  Specify a unique purchase ID..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveItemEvent_DuplicatePurchaseEventId {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveItemEvent_DuplicatePurchaseEventId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No open invoices were found for this customer..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentEvent_CardHasNoSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentEvent_CardHasNoSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The card must be made a customer..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentEvent_CardIsNotCustomer {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentEvent_CardIsNotCustomer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete this customer payment because the payment has been referenced by another transaction..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentEvent_Delete_TargetPaymentHasBeenReferenced {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentEvent_Delete_TargetPaymentHasBeenReferenced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card has an invalid or missing bank account number..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentEvent_InvalidBankAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentEvent_InvalidBankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified sale in the payment does not exist.  One or more sales may have been deleted..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentToSaleEventLine_SaleEventDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentToSaleEventLine_SaleEventDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified sale order in the payment does not exist.  One or more orders may have been deleted..
        /// </summary>
        public static string Enum_ValidationCodes_ReceivePaymentToSaleOrderLine_SaleOrderDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceivePaymentToSaleOrderLine_SaleOrderDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amount cannot be greater than the debit amount..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveRefundEvent_AmountGreaterThanDebit {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveRefundEvent_AmountGreaterThanDebit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The amount cannot be zero..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveRefundEvent_AmountZero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveRefundEvent_AmountZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Card has an invalid or missing bank account number..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveRefundEvent_InvalidBankAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveRefundEvent_InvalidBankAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The specified payment method does not exist.  It may have been deleted. Consider repairing card details if this card is no longer needed..
        /// </summary>
        public static string Enum_ValidationCodes_ReceiveRefundEvent_PaymentMethodIdNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReceiveRefundEvent_PaymentMethodIdNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete because this referral source is used on one or more purchases..
        /// </summary>
        public static string Enum_ValidationCodes_ReferralSource_Delete_UsedOnSale {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReferralSource_Delete_UsedOnSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This referral source already exists.\s..
        /// </summary>
        public static string Enum_ValidationCodes_ReferralSource_DuplicateDescription {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReferralSource_DuplicateDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This referral source is used on one or more purchases..
        /// </summary>
        public static string Enum_ValidationCodes_ReferralSource_UsedOnSale {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReferralSource_UsedOnSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Batch name already exists. Multiple entries by batch name are not allowed..
        /// </summary>
        public static string Enum_ValidationCodes_ReportBatchDetail_BatchNameExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ReportBatchDetail_BatchNameExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to System roles cannot be deleted..
        /// </summary>
        public static string Enum_ValidationCodes_Role_Delete_IsSystem {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Role_Delete_IsSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Role name is required..
        /// </summary>
        public static string Enum_ValidationCodes_Role_NameIsRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Role_NameIsRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A role with the specified name already exists..
        /// </summary>
        public static string Enum_ValidationCodes_Role_NameMustBeUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Role_NameMustBeUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This customer&apos;s credit is on hold..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_CreditOnHold {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_CreditOnHold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This customer&apos;s credit is on hold..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_CreditOnHold_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_CreditOnHold_ToDoList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete this invoice because it has payments applied to it..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_Delete_PaymentAlreadyApplied {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_Delete_PaymentAlreadyApplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A sale already exists with the same Internal ID, Customer and Customer PO.  You cannot save two sales with the same Internal ID..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_DuplicateSale {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_DuplicateSale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A sale already exists with the same Internal ID, Customer and Customer PO.  You cannot save two sales with the same Internal ID..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_DuplicateSale_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_DuplicateSale_ToDoList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a sale with a customer PO that was already used on another, open invoice for this customer.  Specify a unique customer PO..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_DuplicateSaleCustomerPO {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_DuplicateSaleCustomerPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You tried to save a sale with a customer PO that was already used on another, open invoice for this customer.  Specify a unique customer PO..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_DuplicateSaleCustomerPO_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_DuplicateSaleCustomerPO_ToDoList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is not enough quantity in stock for the inventory item: {0}
        ///{1}. Available stock is {2}
        ///{3}..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_InsufficientStock {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_InsufficientStock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is not enough quantity in stock for the inventory item: {0}
        ///{1}. Available stock is {2}
        ///{3}..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_InsufficientStock_ToDoList {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_InsufficientStock_ToDoList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Due date must be on or after the invoice date..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_InvalidPaymentSchedulesDueDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_InvalidPaymentSchedulesDueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Payment terms not unique, use the &apos;Payment description&apos; box to differentiate between instalments..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_InvalidPaymentSchedulesTerms {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_InvalidPaymentSchedulesTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to There is an outstanding payment for this invoice and the value of the invoice has changed. To enable saving this invoice you should remove any conflicting payments from the Receive Payment tab or edit the payment instalments..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_InvalidReceivableAmount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_InvalidReceivableAmount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot use a part payment on this sale because the payment method selected is enabled for ePayments. Change the invoice layout to &apos;Service&apos; or change the payment method to a cheque, credit card terminal or other non-electronic method..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_OnlinePaymentMethodOffForPartPayment {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_OnlinePaymentMethodOffForPartPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The first (or only) scheduled payment should be the balance amount. Adjust the amounts or click &apos;Recalculate&apos; to fix this..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_PaymentSchedulesBalanceMismatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_PaymentSchedulesBalanceMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The receivable amount does not match. Select &apos;Clear payments&apos; or specify a payment schedule that equals the current balance..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_PaymentSchedulesReceivableAmountMismatch {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_PaymentSchedulesReceivableAmountMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Part or more of this sale will result in (or already has resulted in) negative inventory..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_RecordingNegativeInventoryTransaction_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_RecordingNegativeInventoryTransaction_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reversing this sale may result in negative inventory..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_Reverse_RecordingNegativeInventory_Warning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_Reverse_RecordingNegativeInventory_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This invoice will not be visible to sales staff. Add an item or service, description, quantity, unit, price, description or total amount into panel at top..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEvent_TooLittleInformationWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEvent_TooLittleInformationWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot save this transaction because WHT is not enabled and the first line has a WHT interest tax code. Set WHT to {0} before saving. Or change the tax code of the first line to a non-WHT interest code..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEventLine_InvalidTaxType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEventLine_InvalidTaxType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot save this transaction because Withholding Tax is disabled and the first line has a WHT Interest–Subject tax code. Set Withholding Tax to On before saving. Or change the tax code of the first line to a non-WHT Interest–Subject tax code..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEventLine_InvalidTaxType_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEventLine_InvalidTaxType_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The total of quantity x unit price much be equal to the total amount..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEventLine_ItemTotalAmountUnBalanced {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEventLine_ItemTotalAmountUnBalanced", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account is not an income account..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEventLine_NotIncomeAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEventLine_NotIncomeAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The default referral source has been deleted..
        /// </summary>
        public static string Enum_ValidationCodes_SaleEventTemplate_ReferralSourceDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleEventTemplate_ReferralSourceDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete this invoice because the sale order has payments applied to it..
        /// </summary>
        public static string Enum_ValidationCodes_SaleOrder_Delete_HasPaymentApplied {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleOrder_Delete_HasPaymentApplied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account is not an income account..
        /// </summary>
        public static string Enum_ValidationCodes_SaleOrderLine_NotIncomeAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleOrderLine_NotIncomeAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account is not an income account..
        /// </summary>
        public static string Enum_ValidationCodes_SaleQuoteLine_NotIncomeAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SaleQuoteLine_NotIncomeAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The activity specified on the sale line &apos;Target1&apos; has been deleted. Specify a different activity (or none) before re-saving..
        /// </summary>
        public static string Enum_ValidationCodes_Sales_TimeBilling_ActivityNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Sales_TimeBilling_ActivityNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Activity required on line &apos;Target1&apos; because the card is set to bill based on time..
        /// </summary>
        public static string Enum_ValidationCodes_Sales_TimeBilling_ActivityRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Sales_TimeBilling_ActivityRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot save this transaction because the service charge has a tax code which is not valid..
        /// </summary>
        public static string Enum_ValidationCodes_ServiceCharge_InvalidTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ServiceCharge_InvalidTaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot complete this reconciliation because the service charge has a tax code which is not valid..
        /// </summary>
        public static string Enum_ValidationCodes_ServiceCharge_InvalidTaxCode_ReconcileAccounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ServiceCharge_InvalidTaxCode_ReconcileAccounts", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cannot delete because this shipping method is used on one or more card..
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_Delete_UsedByCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_Delete_UsedByCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete because this shipping method is used on one or more purchase or sale. However, it is not a system shipping method..
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_Delete_UsedOnSaleOrPurchase {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_Delete_UsedOnSaleOrPurchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This shipping method already exists.	.
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_DuplicateShippingMethodDescription {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_DuplicateShippingMethodDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This shipping method is used on one or more card..
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_UsedByCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_UsedByCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This shipping method is used on one or more sales or purchase..
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_UsedBySalesPurchase {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_UsedBySalesPurchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This shipping method is used on one or more sales or purchases..
        /// </summary>
        public static string Enum_ValidationCodes_ShippingMethod_UsedOnSalesPurchase {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ShippingMethod_UsedOnSalesPurchase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New financial year can only be started when none of the negative inventory holding accounts have transactions..
        /// </summary>
        public static string Enum_ValidationCodes_StartNewFinancialYear_NegativeInventoryPool {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_StartNewFinancialYear_NegativeInventoryPool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unable to start a new financial year until all unrepaired receive items transactions have been resolved..
        /// </summary>
        public static string Enum_ValidationCodes_StartNewFinancialYear_ReceiveItemsPool {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_StartNewFinancialYear_ReceiveItemsPool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The accounts chosen for this category should all be Liability type accounts..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationDeductionPayrollCategory_AccountNotLiabilityType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationDeductionPayrollCategory_AccountNotLiabilityType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The accounts chosen for this category should all be Expense type accounts..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationExpensePayrollCategory_AccountNotExpenseType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationExpensePayrollCategory_AccountNotExpenseType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The accounts chosen for this category should all be Liability type accounts..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationExpensePayrollCategory_AccountNotLiabilityType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationExpensePayrollCategory_AccountNotLiabilityType", resourceCulture);
            }
        }        
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a number that is 6 digits and matches valid format..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_BSBFormat {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_BSBFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Super funds included in the list provided by our licensed partner cannot be deleted. However, you can disable them..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_Delete_SystemFund {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_Delete_SystemFund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This superannuation fund cannot be deleted because it is set as a default superannuation fund for one or more employees..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_Delete_UsedAsDefaultSuperFund {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_Delete_UsedAsDefaultSuperFund", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This superannuation fund cannot be deleted because it is set as a default SMSF for one or more employees..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_Delete_UsedByCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_Delete_UsedByCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This superannuation fund cannot be deleted because it is used for one or more superannuation payments..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_Delete_UsedByPaySuperannuation {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_Delete_UsedByPaySuperannuation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This superannuation fund already exists..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationFund_NameNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationFund_NameNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot delete because this superannuation payment category is linked to another category..
        /// </summary>
        public static string Enum_ValidationCodes_SuperannuationPayrollCategory_Delete_LinkedToAnotherCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperannuationPayrollCategory_Delete_LinkedToAnotherCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This employee cannot be paid superannuation through SuperStream as this employee does not have a superannuation fund nominated..
        /// </summary>
        public static string Enum_ValidationCodes_SuperServiceBatchEmployeeValidationError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperServiceBatchEmployeeValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This superannuation fund cannot be paid via SuperStream because it does not have a BSB and account number..
        /// </summary>
        public static string Enum_ValidationCodes_SuperServiceLineValidationError {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_SuperServiceLineValidationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This supplier has no email address. An email address is required to be emailed eFTPOS payments..
        /// </summary>
        public static string Enum_ValidationCodes_Supplier_Payments_EmailRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Supplier_Payments_EmailRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tax code has already been used in one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeCode_ExistingTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeCode_ExistingTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax code because it has been used on one or more transaction..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeCode_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeCode_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax code because it has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeCode_UsedOnTransactions_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeCode_UsedOnTransactions_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax collected account and rate because this tax code has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeCollectedAccount_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeCollectedAccount_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax collected account and rate because this tax code has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangePaidAccount_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangePaidAccount_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rate changed to {0} using current date {1} to match tax code rate from {2}..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeRate_NotAffectExistingTransactions_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeRate_NotAffectExistingTransactions_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax rate because this tax code has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeRate_NotAffectExistingTransactions_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeRate_NotAffectExistingTransactions_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax rate because this tax code has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeRate_UsedOnTransactions_AU {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeRate_UsedOnTransactions_AU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the tax rate because this tax code has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeRate_UsedOnTransactions_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeRate_UsedOnTransactions_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more customer freight terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnCustomerFreightTerms {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnCustomerFreightTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more customer freight terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnCustomerFreightTerms_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnCustomerFreightTerms_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase freight terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorFreightTerms {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorFreightTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase freight terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorFreightTerms_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorFreightTerms_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase tax status terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorTaxStatusTerms {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorTaxStatusTerms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase tax status terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorTaxStatusTerms_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_DefaultOnVendorTaxStatusTerms_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This tax code has been included in one or more consolidated tax codes, if you wish to change the type of tax code you will need to remove it from that consolidated tax code first..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnConsolidated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnConsolidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more sales card tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatus {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has already been set as a default on one or more sales card tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatus_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatus_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more sales card tax status freight..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatusFreight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatusFreight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more sales card tax status freight..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatusFreight_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnCustomerCardsTaxStatusFreight_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on customer card terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnDefaultCustomerTerm {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnDefaultCustomerTerm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on customer card terms..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnDefaultCustomerTerm_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnDefaultCustomerTerm_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more inventory item card&apos;s purchase tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemBuyTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemBuyTaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more inventory item card&apos;s purchase tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemBuyTaxCode_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemBuyTaxCode_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more inventory item card&apos;s sales tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemSellTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemSellTaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more inventory item card&apos;s sales tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemSellTaxCode_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnItemSellTaxCode_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been used on one or more transaction..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been used on one or more transactions..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnTransactions_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnTransactions_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase card tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatus {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase card tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatus_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatus_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase card tax status freight..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatusFreight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatusFreight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot change the type of tax code because it has been set as a default on one or more purchase card tax status freight..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatusFreight_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ChangeType_UsedOnVendorCardsTaxStatusFreight_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot add because the elements combination is not unique..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ConsolidatedElementsNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ConsolidatedElementsNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The sub-tax code must be first created as a sales or purchase tax code before you can add it to a consolidated tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_ConsolidatedSubTaxCodeMustExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_ConsolidatedSubTaxCodeMustExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot set up default accounts because no default tax code is available. Please set up this account manually..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cannot set up default accounts because no default tax code is available. Please set up this account manually..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts_GB", resourceCulture);
            }
        }
    }
}
