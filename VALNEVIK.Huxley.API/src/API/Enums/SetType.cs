/*
 * Numbers each kind of data set and, through data contracts, serializes it as the text of that
 * number.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// With Name SetType and an empty Namespace, the contract carries no XML namespace.
    /// </summary>
    [DataContract(Name = "SetType", Namespace = "")]
    public enum SetType
    {
        /// <summary>
        /// Every EnumMember value is the member's own number as text, so UserPreferences goes out
        /// as "1"; a new member needs both kept equal.
        /// </summary>
        [EnumMember(Value = "1")]
        UserPreferences = 1,
        [EnumMember(Value = "2")]
        Company = 2,
        [EnumMember(Value = "3")]
        CompanySettings = 3,
        [EnumMember(Value = "4")]
        CompanyPreferences = 4,
        [EnumMember(Value = "5")]
        AccountingProperties = 5,
        [EnumMember(Value = "6")]
        DefaultAccounts = 6,
        /// <summary>
        /// Lookup members run without gaps from CategoryLookup at 7 to InventoriedItemLookup at 39.
        /// </summary>
        [EnumMember(Value = "7")]
        CategoryLookup = 7,
        [EnumMember(Value = "8")]
        CommentLookup = 8,
        [EnumMember(Value = "9")]
        AccountLookup = 9,
        [EnumMember(Value = "10")]
        TaxCodeLookup = 10,
        [EnumMember(Value = "11")]
        CardLookup = 11,
        [EnumMember(Value = "12")]
        CardAddressLookup = 12,
        [EnumMember(Value = "13")]
        CustomerSellingDetailsLookup = 13,
        [EnumMember(Value = "14")]
        CustomerPaymentDetailsLookup = 14,
        [EnumMember(Value = "15")]
        CustomerTermsLookup = 15,
        [EnumMember(Value = "16")]
        CustomListValueLookup = 16,
        [EnumMember(Value = "17")]
        JobLookup = 17,
        [EnumMember(Value = "18")]
        PaymentMethodLookup = 18,
        [EnumMember(Value = "19")]
        ReferralSourceLookup = 19,
        [EnumMember(Value = "20")]
        ShippingMethodLookup = 20,
        [EnumMember(Value = "21")]
        UserLookup = 21,
        [EnumMember(Value = "22")]
        PayrollCategoryLookup = 22,
        [EnumMember(Value = "23")]
        LocationLookup = 23,
        [EnumMember(Value = "24")]
        PriceLevelLookup = 24,
        [EnumMember(Value = "25")]
        ItemLookup = 25,
        [EnumMember(Value = "26")]
        ActivityLookup = 26,
        [EnumMember(Value = "27")]
        ItemActivityLookup = 27,
        [EnumMember(Value = "28")]
        InvoiceLookup = 28,
        [EnumMember(Value = "29")]
        BillLookup = 29,
        [EnumMember(Value = "30")]
        CurrencyLookup = 30,
        [EnumMember(Value = "31")]
        CustomListLookup = 31,
        [EnumMember(Value = "32")]
        CustomFieldLookup = 32,
        [EnumMember(Value = "33")]
        SupplierBuyingDetailsLookup = 33,
        [EnumMember(Value = "34")]
        PurchasedItemLookup = 34,
        [EnumMember(Value = "35")]
        SoldItemLookup = 35,
        [EnumMember(Value = "36")]
        SoldItemPriceMatrixLineLookup = 36,
        [EnumMember(Value = "37")]
        EmploymentClassificationLookup = 37,
        [EnumMember(Value = "38")]
        EmployeePayrollDetailsLookup = 38,
        [EnumMember(Value = "39")]
        InventoriedItemLookup = 39,
        /// <summary>
        /// Numbering jumps from 39 to 50, so 40 to 49 are undefined and Enum.IsDefined returns
        /// false for them; the BO members fill 50 to 61.
        /// </summary>
        [EnumMember(Value = "50")]
        TaxCodeBO = 50,
        [EnumMember(Value = "51")]
        AccountBO = 51,
        [EnumMember(Value = "52")]
        CurrencyBO = 52,
        [EnumMember(Value = "53")]
        WagesPayrollCategoryBO = 53,
        [EnumMember(Value = "54")]
        EntitlementPayrollCategoryBO = 54,
        [EnumMember(Value = "55")]
        TaxPayrollCategoryBO = 55,
        [EnumMember(Value = "56")]
        DeductionPayrollCategoryBO = 56,
        [EnumMember(Value = "57")]
        ExpensePayrollCategoryBO = 57,
        [EnumMember(Value = "58")]
        SuperannuationDeductionBeforeTaxPayrollCateogryBO = 58,
        [EnumMember(Value ="59")]
        SuperannuationDeductionAfterTaxPayrollCateogryBO = 59,
        [EnumMember(Value ="60")]
        SuperannuationExpensePayrollCategoryBO = 60,
        [EnumMember(Value = "61")]
        PaymentMethodBO = 61,
        /// <summary>
        /// After PaymentMethodBO at 61 the numbers resume at 80, leaving 62 to 79 unused.
        /// </summary>
        [EnumMember(Value = "80")]
        CashPaymentCardExtras = 80,
        [EnumMember(Value = "81")]
        CustomersWithQuotesAndOrdersLookup = 81,
        /// <summary>
        /// CompanySendEmailProfile, at 82, is the highest value; a new member needs a number that
        /// is not already taken.
        /// </summary>
        [EnumMember(Value = "82")]
        CompanySendEmailProfile = 82,
    }
}
