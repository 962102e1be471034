/*
 * Defines the contract for a card record and attaches two large catalogues of ImportExport
 * attributes to it. Each attribute pairs an external field name with an ImportExportAttributeName
 * member. The entries vary by optional ProductCode, ComplianceRegion and DataDirection arguments,
 * and by the named KeyGroup and PremierLabel settings. C# attaches stacked attributes to the next
 * declaration and ignores #region lines when it does so. As a result, the whole card catalogue
 * sits on AssignedCurrencyId and the contact-log catalogue sits on HistoryAssociatedSince.
 * Attribute data can be read at run time only through reflection. The one link between these
 * entries and the plain properties is matching text such as Name, Notes or Tags, and the compiler
 * does not check that text.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Declares only properties and no methods, and extends IAggregateRoot. Ten properties have
    /// setters: AssignedCurrencyId, Notes, Name, Name2, CompanyName, Identifier, IsVisible,
    /// IsIndividual, IsDisplayLocalCurrency and HistoryAssociatedSince. The other nine are
    /// getter-only, so code that holds just an ICard cannot assign them. For the collection
    /// properties this means callers change the contents of the collection the implementation hands
    /// out, and cannot swap in a new instance. Applying ImportExport many times to one member
    /// compiles only because its AttributeUsage allows multiple instances, so that setting must
    /// stay in place for this interface to build.
    /// </summary>
    public interface ICard : IAggregateRoot
    {
        #region General Details

        /// <summary>
        /// This block and every region below it, down to the employee entries, form one list
        /// attached to AssignedCurrencyId. Entries that share a field name are told apart by their
        /// enum member and their optional arguments. For example, "BillingRate" maps to
        /// CustomerCard_BillingRate for AccountingPlus and Premier, to SupplierCard_BillingRate for
        /// Accounting, AccountingPlus and Premier, and to EmployeeCard_BillingRate for
        /// AccountingPlus and Premier. So under ProductCode.Accounting, only the supplier
        /// BillingRate entry names that code. Five entries carry KeyGroup = 1: Name, CardId, and
        /// RecordId once for each of the three product codes. No entry in this list passes a
        /// DataDirection argument.
        /// </summary>
        [ImportExport("Name", ImportExportAttributeName.Card_Name, KeyGroup = 1)]
        [ImportExport("Name2", ImportExportAttributeName.Card_Name2)]
        [ImportExport("CardId", ImportExportAttributeName.Card_CardId, KeyGroup = 1)]
        [ImportExport("IsVisible", ImportExportAttributeName.Card_IsVisible)]

        #endregion

        #region Address 1

        [ImportExport("Address1Line1", ImportExportAttributeName.Card_Address1Line1)]
        [ImportExport("Address1Line2", ImportExportAttributeName.Card_Address1Line2, PremierLabel = "           - Line 2")]
        [ImportExport("Address1Line3", ImportExportAttributeName.Card_Address1Line3, PremierLabel = "           - Line 3")]
        [ImportExport("Address1Line4", ImportExportAttributeName.Card_Address1Line4, PremierLabel = "           - Line 4")]
        [ImportExport("Address1City", ImportExportAttributeName.Card_Address1City, PremierLabel = "           - City")]
        [ImportExport("Address1State", ImportExportAttributeName.Card_Address1State, PremierLabel = "           - State")]
        [ImportExport("Address1Postcode", ImportExportAttributeName.Card_Address1Postcode, PremierLabel = "           - Postcode")]
        [ImportExport("Address1Country", ImportExportAttributeName.Card_Address1Country, PremierLabel = "           - Country")]
        [ImportExport("Address1Phone01", ImportExportAttributeName.Card_Address1Phone01, PremierLabel = "           - Phone # 1")]
        [ImportExport("Address1Phone02", ImportExportAttributeName.Card_Address1Phone02, PremierLabel = "           - Phone # 2")]
        [ImportExport("Address1Phone03", ImportExportAttributeName.Card_Address1Phone03, PremierLabel = "           - Phone # 3")]
        [ImportExport("Address1Fax", ImportExportAttributeName.Card_Address1Fax, PremierLabel = "           - Fax #")]
        [ImportExport("Address1Email", ImportExportAttributeName.Card_Address1Email, PremierLabel = "           - Email")]
        [ImportExport("Address1WebAddress", ImportExportAttributeName.Card_Address1WebAddress, PremierLabel = "           - WWW")]
        [ImportExport("Address1ContactName", ImportExportAttributeName.CustomerCard_Address1ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address1ContactName", ImportExportAttributeName.SupplierCard_Address1ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address1Salutation", ImportExportAttributeName.Card_Address1Salutation, PremierLabel = "           - Salutation")]
        #endregion

        #region Address 2

        [ImportExport("Address2Line1", ImportExportAttributeName.Card_Address2Line1)]
        [ImportExport("Address2Line2", ImportExportAttributeName.Card_Address2Line2, PremierLabel = "           - Line 2")]
        [ImportExport("Address2Line3", ImportExportAttributeName.Card_Address2Line3, PremierLabel = "           - Line 3")]
        [ImportExport("Address2Line4", ImportExportAttributeName.Card_Address2Line4, PremierLabel = "           - Line 4")]
        [ImportExport("Address2City", ImportExportAttributeName.Card_Address2City, PremierLabel = "           - City")]
        [ImportExport("Address2State", ImportExportAttributeName.Card_Address2State, PremierLabel = "           - State")]
        [ImportExport("Address2Postcode", ImportExportAttributeName.Card_Address2Postcode, PremierLabel = "           - Postcode")]
        [ImportExport("Address2Country", ImportExportAttributeName.Card_Address2Country, PremierLabel = "           - Country")]
        [ImportExport("Address2Phone01", ImportExportAttributeName.Card_Address2Phone01, PremierLabel = "           - Phone # 1")]
        [ImportExport("Address2Phone02", ImportExportAttributeName.Card_Address2Phone02, PremierLabel = "           - Phone # 2")]
        [ImportExport("Address2Phone03", ImportExportAttributeName.Card_Address2Phone03, PremierLabel = "           - Phone # 3")]
        [ImportExport("Address2Fax", ImportExportAttributeName.Card_Address2Fax, PremierLabel = "           - Fax #")]
        [ImportExport("Address2Email", ImportExportAttributeName.Card_Address2Email, PremierLabel = "           - Email")]
        [ImportExport("Address2WebAddress", ImportExportAttributeName.Card_Address2WebAddress, PremierLabel = "           - WWW")]
        [ImportExport("Address2ContactName", ImportExportAttributeName.CustomerCard_Address2ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address2ContactName", ImportExportAttributeName.SupplierCard_Address2ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address2Salutation", ImportExportAttributeName.Card_Address2Salutation, PremierLabel = "           - Salutation")]
        #endregion

        #region Address 3

        [ImportExport("Address3Line1", ImportExportAttributeName.Card_Address3Line1)]
        [ImportExport("Address3Line2", ImportExportAttributeName.Card_Address3Line2, PremierLabel = "           - Line 2")]
        [ImportExport("Address3Line3", ImportExportAttributeName.Card_Address3Line3, PremierLabel = "           - Line 3")]
        [ImportExport("Address3Line4", ImportExportAttributeName.Card_Address3Line4, PremierLabel = "           - Line 4")]
        [ImportExport("Address3City", ImportExportAttributeName.Card_Address3City, PremierLabel = "           - City")]
        [ImportExport("Address3State", ImportExportAttributeName.Card_Address3State, PremierLabel = "           - State")]
        [ImportExport("Address3Postcode", ImportExportAttributeName.Card_Address3Postcode, PremierLabel = "           - Postcode")]
        [ImportExport("Address3Country", ImportExportAttributeName.Card_Address3Country, PremierLabel = "           - Country")]
        [ImportExport("Address3Phone01", ImportExportAttributeName.Card_Address3Phone01, PremierLabel = "           - Phone # 1")]
        [ImportExport("Address3Phone02", ImportExportAttributeName.Card_Address3Phone02, PremierLabel = "           - Phone # 2")]
        [ImportExport("Address3Phone03", ImportExportAttributeName.Card_Address3Phone03, PremierLabel = "           - Phone # 3")]
        [ImportExport("Address3Fax", ImportExportAttributeName.Card_Address3Fax, PremierLabel = "           - Fax #")]
        [ImportExport("Address3Email", ImportExportAttributeName.Card_Address3Email, PremierLabel = "           - Email")]
        [ImportExport("Address3WebAddress", ImportExportAttributeName.Card_Address3WebAddress, PremierLabel = "           - WWW")]
        [ImportExport("Address3ContactName", ImportExportAttributeName.CustomerCard_Address3ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address3ContactName", ImportExportAttributeName.SupplierCard_Address3ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address3Salutation", ImportExportAttributeName.Card_Address3Salutation, PremierLabel = "           - Salutation")]
        #endregion

        #region Address 4

        [ImportExport("Address4Line1", ImportExportAttributeName.Card_Address4Line1)]
        [ImportExport("Address4Line2", ImportExportAttributeName.Card_Address4Line2, PremierLabel = "           - Line 2")]
        [ImportExport("Address4Line3", ImportExportAttributeName.Card_Address4Line3, PremierLabel = "           - Line 3")]
        [ImportExport("Address4Line4", ImportExportAttributeName.Card_Address4Line4, PremierLabel = "           - Line 4")]
        [ImportExport("Address4City", ImportExportAttributeName.Card_Address4City, PremierLabel = "           - City")]
        [ImportExport("Address4State", ImportExportAttributeName.Card_Address4State, PremierLabel = "           - State")]
        [ImportExport("Address4Postcode", ImportExportAttributeName.Card_Address4Postcode, PremierLabel = "           - Postcode")]
        [ImportExport("Address4Country", ImportExportAttributeName.Card_Address4Country, PremierLabel = "           - Country")]
        [ImportExport("Address4Phone01", ImportExportAttributeName.Card_Address4Phone01, PremierLabel = "           - Phone # 1")]
        [ImportExport("Address4Phone02", ImportExportAttributeName.Card_Address4Phone02, PremierLabel = "           - Phone # 2")]
        [ImportExport("Address4Phone03", ImportExportAttributeName.Card_Address4Phone03, PremierLabel = "           - Phone # 3")]
        [ImportExport("Address4Fax", ImportExportAttributeName.Card_Address4Fax, PremierLabel = "           - Fax #")]
        [ImportExport("Address4Email", ImportExportAttributeName.Card_Address4Email, PremierLabel = "           - Email")]
        [ImportExport("Address4WebAddress", ImportExportAttributeName.Card_Address4WebAddress, PremierLabel = "           - WWW")]
        [ImportExport("Address4ContactName", ImportExportAttributeName.CustomerCard_Address4ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address4ContactName", ImportExportAttributeName.SupplierCard_Address4ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address4Salutation", ImportExportAttributeName.Card_Address4Salutation, PremierLabel = "           - Salutation")]
        #endregion

        #region Address 5

        [ImportExport("Address5Line1", ImportExportAttributeName.Card_Address5Line1)]
        [ImportExport("Address5Line2", ImportExportAttributeName.Card_Address5Line2, PremierLabel = "           - Line 2")]
        [ImportExport("Address5Line3", ImportExportAttributeName.Card_Address5Line3, PremierLabel = "           - Line 3")]
        [ImportExport("Address5Line4", ImportExportAttributeName.Card_Address5Line4, PremierLabel = "           - Line 4")]
        [ImportExport("Address5City", ImportExportAttributeName.Card_Address5City, PremierLabel = "           - City")]
        [ImportExport("Address5State", ImportExportAttributeName.Card_Address5State, PremierLabel = "           - State")]
        [ImportExport("Address5Postcode", ImportExportAttributeName.Card_Address5Postcode, PremierLabel = "           - Postcode")]
        [ImportExport("Address5Country", ImportExportAttributeName.Card_Address5Country, PremierLabel = "           - Country")]
        [ImportExport("Address5Phone01", ImportExportAttributeName.Card_Address5Phone01, PremierLabel = "           - Phone # 1")]
        [ImportExport("Address5Phone02", ImportExportAttributeName.Card_Address5Phone02, PremierLabel = "           - Phone # 2")]
        [ImportExport("Address5Phone03", ImportExportAttributeName.Card_Address5Phone03, PremierLabel = "           - Phone # 3")]
        [ImportExport("Address5Fax", ImportExportAttributeName.Card_Address5Fax, PremierLabel = "           - Fax #")]
        [ImportExport("Address5Email", ImportExportAttributeName.Card_Address5Email, PremierLabel = "           - Email")]
        [ImportExport("Address5WebAddress", ImportExportAttributeName.Card_Address5WebAddress, PremierLabel = "           - WWW")]
        [ImportExport("Address5ContactName", ImportExportAttributeName.CustomerCard_Address5ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address5ContactName", ImportExportAttributeName.SupplierCard_Address5ContactName, PremierLabel = "           - Contact Name")]
        [ImportExport("Address5Salutation", ImportExportAttributeName.Card_Address5Salutation, PremierLabel = "           - Salutation")]
        #endregion

        #region Miscellaneous Info

        [ImportExport("CardImage", ImportExportAttributeName.Card_CardImage)]
        [ImportExport("Notes", ImportExportAttributeName.Card_Notes)]
        [ImportExport("Tags", ProductCode.Accounting, ImportExportAttributeName.Card_Tags)]
        [ImportExport("Tags", ProductCode.AccountingPlus, ImportExportAttributeName.Card_Tags)]
        [ImportExport("Tags", ProductCode.Premier, ImportExportAttributeName.Card_Tags)]
        [ImportExport("CustomList1", ImportExportAttributeName.Card_CustomList1)]
        [ImportExport("CustomList2", ImportExportAttributeName.Card_CustomList2)]
        [ImportExport("CustomList3", ImportExportAttributeName.Card_CustomList3)]
        [ImportExport("CustomField1", ImportExportAttributeName.Card_CustomField1)]
        [ImportExport("CustomField2", ImportExportAttributeName.Card_CustomField2)]
        [ImportExport("CustomField3", ImportExportAttributeName.Card_CustomField3)]

        #endregion

        #region Customer Specific

        //Sales Tab
        [ImportExport("BillingRate", ProductCode.AccountingPlus, ImportExportAttributeName.CustomerCard_BillingRate)]
        [ImportExport("BillingRate", ProductCode.Premier, ImportExportAttributeName.CustomerCard_BillingRate)]
        [ImportExport("PaymentType", ImportExportAttributeName.CustomerCard_PaymentType)]
        [ImportExport("NumberOfDaysForDiscount", ImportExportAttributeName.CustomerCard_NumberOfDaysForDiscount)]
        [ImportExport("NumberOfDaysForBalanceDue", ImportExportAttributeName.CustomerCard_NumberOfDaysForBalanceDue)]
        [ImportExport("DiscountForEarlyPayment", ImportExportAttributeName.CustomerCard_DiscountForEarlyPayment)]
        [ImportExport("ChargeForLatePayment", ImportExportAttributeName.CustomerCard_ChargeForLatePayment)]
        [ImportExport("TaxCodeId", ImportExportAttributeName.CustomerCard_TaxCodeId)]
        [ImportExport("CreditLimit", ImportExportAttributeName.CustomerCard_CreditLimit)]
        [ImportExport("TaxIDNumber", ImportExportAttributeName.CustomerCard_TaxIDNumber)]
        [ImportExport("VolumeDiscountRate", ImportExportAttributeName.CustomerCard_CustomerVolumeDiscountRate)]
        [ImportExport("LayoutType", ImportExportAttributeName.CustomerCard_CustomerLayoutType)]
        [ImportExport("PriceLevelId", ProductCode.AccountingPlus, ImportExportAttributeName.CustomerCard_PriceLevelId)]
        [ImportExport("PriceLevelId", ProductCode.Premier, ImportExportAttributeName.CustomerCard_PriceLevelId)]
        //Payment Details
        [ImportExport("PaymentMethodId", ImportExportAttributeName.CustomerCard_PaymentMethodId)]
        [ImportExport("PaymentNotes", ImportExportAttributeName.CustomerCard_PaymentNotes)]
        [ImportExport("CardName", ImportExportAttributeName.CustomerCard_CardName)]
        [ImportExport("CardNumber", ImportExportAttributeName.CustomerCard_CardNumber)]
        [ImportExport("CardExpiry", ProductCode.Accounting, ImportExportAttributeName.CustomerCard_CardExpiry)]
        [ImportExport("CardExpiry", ProductCode.AccountingPlus, ImportExportAttributeName.CustomerCard_CardExpiry)]
        [ImportExport("CardExpiry", ProductCode.Premier, ImportExportAttributeName.CustomerCard_CardExpiry)]
        [ImportExport("BankNumber", ImportExportAttributeName.CustomerCard_BankNumber)]
        [ImportExport("AccountNumber", ImportExportAttributeName.CustomerCard_AccountNumber)]
        [ImportExport("AccountName", ImportExportAttributeName.CustomerCard_AccountName)]
        [ImportExport("ABNNumber", ComplianceRegion.AU, ImportExportAttributeName.CustomerCard_ABNNumber)]
        [ImportExport("ABNBranch", ComplianceRegion.AU, ImportExportAttributeName.CustomerCard_ABNBranch)]
        [ImportExport("AccountId", ImportExportAttributeName.CustomerCard_AccountId)]
        //EndOfDayProcessing
        [ImportExport("SalesPersonName", ProductCode.Accounting, ImportExportAttributeName.CustomerCard_SalesPersonName)]
        [ImportExport("SalesPersonName", ProductCode.AccountingPlus, ImportExportAttributeName.CustomerCard_SalesPersonName)]
        [ImportExport("SalesPersonName", ProductCode.Premier, ImportExportAttributeName.CustomerCard_SalesPersonName)]
        [ImportExport("SalesPersonId", ProductCode.Accounting, ImportExportAttributeName.CustomerCard_SalesPersonId)]
        [ImportExport("SalesPersonId", ProductCode.AccountingPlus, ImportExportAttributeName.CustomerCard_SalesPersonId)]
        [ImportExport("SalesPersonId", ProductCode.Premier, ImportExportAttributeName.CustomerCard_SalesPersonId)]
        [ImportExport("Comment", ImportExportAttributeName.CustomerCard_Comment)]
        [ImportExport("ShippingMethodId", ImportExportAttributeName.CustomerCard_ShippingMethodId)]
        [ImportExport("PrintedForm", ImportExportAttributeName.CustomerCard_PrintedForm)]
        [ImportExport("FreightTaxCodeId", ImportExportAttributeName.CustomerCard_FreightTaxCodeId)]
        [ImportExport("UseTaxCode", ImportExportAttributeName.CustomerCard_UseCustomerTaxCode)]
        [ImportExport("Memo", ImportExportAttributeName.CustomerCard_ReceiptMemo)]
        [ImportExport("DeliveryType", ImportExportAttributeName.CustomerCard_DeliveryType)]
        #endregion

        #region Supplier Specific

        //Purchases Tab
        [ImportExport("BillingRate", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_BillingRate)]
        [ImportExport("BillingRate", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_BillingRate)]
        [ImportExport("BillingRate", ProductCode.Premier, ImportExportAttributeName.SupplierCard_BillingRate)]
        [ImportExport("CostPerHour", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_CostPerHour)]
        [ImportExport("CostPerHour", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_CostPerHour)]
        [ImportExport("CostPerHour", ProductCode.Premier, ImportExportAttributeName.SupplierCard_CostPerHour)]
        [ImportExport("PaymentType", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PaymentType)]
        [ImportExport("PaymentType", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PaymentType)]
        [ImportExport("PaymentType", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PaymentType)]
        [ImportExport("NumberOfDaysForDiscount", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_NumberOfDaysForDiscount)]
        [ImportExport("NumberOfDaysForDiscount", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_NumberOfDaysForDiscount)]
        [ImportExport("NumberOfDaysForDiscount", ProductCode.Premier, ImportExportAttributeName.SupplierCard_NumberOfDaysForDiscount)]
        [ImportExport("NumberOfDaysForBalanceDue", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_NumberOfDaysForBalanceDue)]
        [ImportExport("NumberOfDaysForBalanceDue", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_NumberOfDaysForBalanceDue)]
        [ImportExport("NumberOfDaysForBalanceDue", ProductCode.Premier, ImportExportAttributeName.SupplierCard_NumberOfDaysForBalanceDue)]
        [ImportExport("DiscountForEarlyPayment", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_DiscountForEarlyPayment)]
        [ImportExport("DiscountForEarlyPayment", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_DiscountForEarlyPayment)]
        [ImportExport("DiscountForEarlyPayment", ProductCode.Premier, ImportExportAttributeName.SupplierCard_DiscountForEarlyPayment)]
        [ImportExport("TaxCodeId", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_TaxCodeId)]
        [ImportExport("TaxCodeId", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_TaxCodeId)]
        [ImportExport("TaxCodeId", ProductCode.Premier, ImportExportAttributeName.SupplierCard_TaxCodeId)]
        [ImportExport("CreditLimit", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_CreditLimit)]
        [ImportExport("CreditLimit", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_CreditLimit)]
        [ImportExport("CreditLimit", ProductCode.Premier, ImportExportAttributeName.SupplierCard_CreditLimit)]
        [ImportExport("TaxIDNumber", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_TaxIDNumber)]
        [ImportExport("TaxIDNumber", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_TaxIDNumber)]
        [ImportExport("TaxIDNumber", ProductCode.Premier, ImportExportAttributeName.SupplierCard_TaxIDNumber)]
        //Payment Details
        [ImportExport("PaymentMethodId", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PaymentMethodId)]
        [ImportExport("PaymentMethodId", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PaymentMethodId)]
        [ImportExport("PaymentMethodId", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PaymentMethodId)]
        [ImportExport("PaymentNotes", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PaymentNotes)]
        [ImportExport("PaymentNotes", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PaymentNotes)]
        [ImportExport("PaymentNotes", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PaymentNotes)]
        [ImportExport("CardName", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_CardName)]
        [ImportExport("CardName", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_CardName)]
        [ImportExport("CardName", ProductCode.Premier, ImportExportAttributeName.SupplierCard_CardName)]
        [ImportExport("CardNumber", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_CardNumber)]
        [ImportExport("CardNumber", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_CardNumber)]
        [ImportExport("CardNumber", ProductCode.Premier, ImportExportAttributeName.SupplierCard_CardNumber)]
        [ImportExport("BankNumber", ComplianceRegion.AU, ImportExportAttributeName.SupplierCard_BankNumber)]
        [ImportExport("AccountNumber", ImportExportAttributeName.SupplierCard_AccountNumber)]
        [ImportExport("AccountName", ImportExportAttributeName.SupplierCard_AccountName)]
        [ImportExport("Detail1", ImportExportAttributeName.SupplierCard_Text01)]
        [ImportExport("Detail2", ComplianceRegion.NZ, ImportExportAttributeName.SupplierCard_Text02)]
        [ImportExport("Detail3", ComplianceRegion.NZ, ImportExportAttributeName.SupplierCard_Text03)]
        [ImportExport("RemittanceMethod", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_RemittanceMethod)]
        [ImportExport("RemittanceMethod", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_RemittanceMethod)]
        [ImportExport("RemittanceMethod", ProductCode.Premier, ImportExportAttributeName.SupplierCard_RemittanceMethod)]
        [ImportExport("RemittanceAddress", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_RemittanceAddress)]
        [ImportExport("RemittanceAddress", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_RemittanceAddress)]
        [ImportExport("RemittanceAddress", ProductCode.Premier, ImportExportAttributeName.SupplierCard_RemittanceAddress)]
        [ImportExport("ABNNumber", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.SupplierCard_ABNNumber)]
        [ImportExport("ABNNumber", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_ABNNumber)]
        [ImportExport("ABNNumber", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.SupplierCard_ABNNumber)]
        [ImportExport("ABNBranch", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.SupplierCard_ABNBranch)]
        [ImportExport("ABNBranch", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_ABNBranch)]
        [ImportExport("ABNBranch", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.SupplierCard_ABNBranch)]
        //EndOfDayProcessing
        [ImportExport("VolumeDiscountRate", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_SupplierVolumeDiscountRate)]
        [ImportExport("VolumeDiscountRate", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_SupplierVolumeDiscountRate)]
        [ImportExport("VolumeDiscountRate", ProductCode.Premier, ImportExportAttributeName.SupplierCard_SupplierVolumeDiscountRate)]
        [ImportExport("LayoutType", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_SupplierLayoutType)]
        [ImportExport("LayoutType", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_SupplierLayoutType)]
        [ImportExport("LayoutType", ProductCode.Premier, ImportExportAttributeName.SupplierCard_SupplierLayoutType)]
        [ImportExport("AccountId", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_AccountId)]
        [ImportExport("AccountId", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_AccountId)]
        [ImportExport("AccountId", ProductCode.Premier, ImportExportAttributeName.SupplierCard_AccountId)]
        [ImportExport("Comment", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_Comment)]
        [ImportExport("Comment", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_Comment)]
        [ImportExport("Comment", ProductCode.Premier, ImportExportAttributeName.SupplierCard_Comment)]
        [ImportExport("ShippingMethodId", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_ShippingMethodId)]
        [ImportExport("ShippingMethodId", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_ShippingMethodId)]
        [ImportExport("ShippingMethodId", ProductCode.Premier, ImportExportAttributeName.SupplierCard_ShippingMethodId)]
        [ImportExport("PrintedForm", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PrintedForm)]
        [ImportExport("PrintedForm", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PrintedForm)]
        [ImportExport("PrintedForm", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PrintedForm)]
        [ImportExport("FreightTaxCodeId", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_FreightTaxCodeId)]
        [ImportExport("FreightTaxCodeId", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_FreightTaxCodeId)]
        [ImportExport("FreightTaxCodeId", ProductCode.Premier, ImportExportAttributeName.SupplierCard_FreightTaxCodeId)]
        [ImportExport("UseTaxCode", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_UseSupplierTaxCode)]
        [ImportExport("UseTaxCode", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_UseSupplierTaxCode)]
        [ImportExport("UseTaxCode", ProductCode.Premier, ImportExportAttributeName.SupplierCard_UseSupplierTaxCode)]
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
        [ImportExport("Memo", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("Memo", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("Memo", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("DeliveryType", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_DeliveryType)]
        [ImportExport("DeliveryType", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_DeliveryType)]
        [ImportExport("DeliveryType", ProductCode.Premier, ImportExportAttributeName.SupplierCard_DeliveryType)]
        #endregion

        #region Employee Specific

        // Payroll Category
        [ImportExport("BillingRate", ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BillingRate)]
        [ImportExport("BillingRate", ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BillingRate)]
        [ImportExport("CostPerHour", ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_CostPerHour)]
        [ImportExport("CostPerHour", ProductCode.Premier, ImportExportAttributeName.EmployeeCard_CostPerHour)]
        [ImportExport("NumberOfBankAccounts", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_NumberOfBankAccounts)]
        [ImportExport("BankNumber", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_BankNumber)]
        [ImportExport("AccountNumber", ImportExportAttributeName.EmployeeCard_AccountNumber)]
        [ImportExport("AccountName", ImportExportAttributeName.EmployeeCard_AccountName)]
        [ImportExport("Detail1", ImportExportAttributeName.EmployeeCard_Text01)]
        [ImportExport("Detail2", ComplianceRegion.NZ, ImportExportAttributeName.EmployeeCard_Text02)]
        [ImportExport("Detail3", ComplianceRegion.NZ, ImportExportAttributeName.EmployeeCard_Text03)]
        [ImportExport("BankValue", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_BankValue)]
        [ImportExport("BankValueType", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_BankValueType)]
        [ImportExport("BankNumber2", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_BankNumber2)]
        [ImportExport("BankNumber2", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BankNumber2)]
        [ImportExport("BankNumber2", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BankNumber2)]
        [ImportExport("AccountNumber2", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_AccountNumber2)]
        [ImportExport("AccountNumber2", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_AccountNumber2)]
        [ImportExport("AccountNumber2", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_AccountNumber2)]
        [ImportExport("AccountName2", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_AccountName2)]
        [ImportExport("AccountName2", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_AccountName2)]
        [ImportExport("AccountName2", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_AccountName2)]
        [ImportExport("BankValue2", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_BankValue2)]
        [ImportExport("BankValue2", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BankValue2)]
        [ImportExport("BankValue2", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BankValue2)]
        [ImportExport("BankValueType2", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_BankValueType2)]
        [ImportExport("BankValueType2", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BankValueType2)]
        [ImportExport("BankValueType2", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BankValueType2)]
        [ImportExport("BankNumber3", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_BankNumber3)]
        [ImportExport("BankNumber3", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BankNumber3)]
        [ImportExport("BankNumber3", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BankNumber3)]
        [ImportExport("AccountNumber3", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_AccountNumber3)]
        [ImportExport("AccountNumber3", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_AccountNumber3)]
        [ImportExport("AccountNumber3", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_AccountNumber3)]
        [ImportExport("AccountName3", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_AccountName3)]
        [ImportExport("AccountName3", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_AccountName3)]
        [ImportExport("AccountName3", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_AccountName3)]
        [ImportExport("EmploymentBasis", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.EmployeeCard_EmployeeBasis)]
        [ImportExport("EmploymentBasis", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmployeeBasis)]
        [ImportExport("EmploymentBasis", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmployeeBasis)]
        [ImportExport("EmployeePaymentMethod", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_PaymentMethodId)]
        [ImportExport("EmploymentClassificationId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmployeeClassification)]
        [ImportExport("EmploymentClassificationId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmployeeClassification)]
        [ImportExport("DateOfBirth", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_DateOfBirth)]
        [ImportExport("DateOfBirth", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_DateOfBirth)]
        [ImportExport("EmployeeGender", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_Gender)]
        [ImportExport("EmployeeGender", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_Gender)]
        [ImportExport("StartDate", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_StartDate)]
        [ImportExport("StartDate", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_StartDate)]
        [ImportExport("TerminationDate", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TerminationDate)]
        [ImportExport("TerminationDate", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TerminationDate)]
        [ImportExport("PayBasis", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_PayBasis)]
        [ImportExport("PayBasis", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_PayBasis)]
        [ImportExport("HourlyRate", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_SalaryRate)]
        [ImportExport("HourlyRate", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_SalaryRate)]
        [ImportExport("PayFrequency", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_PayFrequency)]
        [ImportExport("PayFrequency", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_PayFrequency)]
        [ImportExport("WeeklyPayPeriodHours", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_HoursInPayPeriod)]
        [ImportExport("WeeklyPayPeriodHours", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_HoursInPayPeriod)]
        [ImportExport("WagesExpenseAccountId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_WagesExpensesAccount)]
        [ImportExport("WagesExpenseAccountId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_WagesExpensesAccount)]
        //Super & Taxes
        [ImportExport("SuperannuationFundId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_SuperannuationFund)]
        [ImportExport("SuperannuationFundId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_SuperannuationFund)]
        [ImportExport("SuperannuationFundMembershipNumber", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmployeeMemberShip, PremierLabel = "Employee Membership #")]
        [ImportExport("SuperannuationFundMembershipNumber", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmployeeMemberShip, PremierLabel = "Employee Membership #")]
        [ImportExport("TaxFileNumber", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TaxFileNumber)]
        [ImportExport("TaxFileNumber", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TaxFileNumber)]
        [ImportExport("TaxTableId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TaxTable)]
        [ImportExport("TaxTableId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TaxTable)]
        [ImportExport("WithholdingVariationRate", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_WithHoldingVariationRate)]
        [ImportExport("WithholdingVariationRate", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_WithHoldingVariationRate)]
        [ImportExport("TotalRebates", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TotalRebates)]
        [ImportExport("TotalRebates", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TotalRebates)]
        [ImportExport("ExtraTax", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_ExtraTax)]
        [ImportExport("ExtraTax", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_ExtraTax)]
        [ImportExport("CategoryId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_DefaultCategory)]
        [ImportExport("CategoryId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_DefaultCategory)]

        // General
        [ImportExport("RecordId", ProductCode.Accounting, ImportExportAttributeName.Card_RecordId, KeyGroup = 1)]
        [ImportExport("RecordId", ProductCode.AccountingPlus, ImportExportAttributeName.Card_RecordId, KeyGroup = 1)]
        [ImportExport("RecordId", ProductCode.Premier, ImportExportAttributeName.Card_RecordId, KeyGroup = 1)]
        [ImportExport("EmploymentCategory", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmploymentCategory)]
        [ImportExport("EmploymentCategory", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmploymentCategory)]
        [ImportExport("Status", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmploymentStatus)]
        [ImportExport("Status", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmploymentStatus)]
        [ImportExport("TerminatedBy", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TerminatedBy)]
        [ImportExport("TerminatedBy", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TerminatedBy)]
        [ImportExport("TerminationMethod", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_MethodOfTermination)]
        [ImportExport("TerminationMethod", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_MethodOfTermination)]
        [ImportExport("TerminationReason", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_TerminationReason)]
        [ImportExport("TerminationReason", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_TerminationReason)]
        [ImportExport("PayslipDelivery", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_PayslipDelivery)]
        [ImportExport("PayslipDelivery", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_PayslipDelivery)]
        [ImportExport("PaySlipEmail", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_PayslipEmail)]
        [ImportExport("PaySlipEmail", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_PayslipEmail)]
        [ImportExport("Memo", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_Memo)]
        [ImportExport("Memo", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_Memo)]
        #endregion
        int? AssignedCurrencyId { get; set; }

        /// <summary>
        /// Free-text notes with a setter, so they can be null unless an implementation guards
        /// against it. The card catalogue holds a "Notes" entry mapped to Card_Notes in the
        /// two-argument form, and the contact-log catalogue holds a separate "Notes" entry mapped
        /// to ContactLog_Notes. That attribute text is not tied to this property by the compiler,
        /// so renaming the property leaves both catalogue strings unchanged.
        /// </summary>
        string Notes { get; set; }

        /// <summary>
        /// Addresses are keyed by integer. The catalogue describes five address blocks, Address1
        /// through Address5, with seventeen entries each. Those seventeen cover sixteen distinct
        /// field names, because ContactName appears twice: once with a CustomerCard_ member and
        /// once with a SupplierCard_ member. The dictionary type itself does not limit the keys to
        /// that range or require every block to be present. Code that reads an entry should check
        /// with TryGetValue or ContainsKey, because the indexer on IDictionary throws for an absent
        /// key.
        /// </summary>
        IDictionary<int, IAddress> Addresses { get; }

        /// <summary>
        /// Holds the custom field values as a list whose length the interface does not fix. The
        /// catalogue lists exactly three entries named CustomField1 to CustomField3, mapped to
        /// Card_CustomField1 to Card_CustomField3. Any code that matches list positions against
        /// those three entries has to handle a list that is shorter or longer than three.
        /// </summary>
        IList<ICardCustomFieldValue> CustomFieldValues { get; }

        /// <summary>
        /// Custom list selections stored as plain integers. The catalogue has three matching
        /// entries, CustomList1 to CustomList3, each in the two-argument form with no product or
        /// region restriction. The IList type allows duplicates and any count, so a one-to-one
        /// match with those three entries is not enforced here.
        /// </summary>
        IList<int> CustomListValues { get; }

        /// <summary>
        /// Tags are stored as integers and can only be edited in place, because the property is
        /// getter-only. The catalogue lists "Tags" three times, all mapped to Card_Tags, once each
        /// for ProductCode.Accounting, AccountingPlus and Premier. Unlike most card-level entries,
        /// therefore, the tag field never appears in the plain two-argument form without a product
        /// code.
        /// </summary>
        IList<int> Tags { get; }

        /// <summary>
        /// Getter-only, so the kind of card cannot be changed through this interface once an
        /// implementation has set it. The catalogue on AssignedCurrencyId mixes CustomerCard_,
        /// SupplierCard_ and EmployeeCard_ members under shared field names such as Memo, Comment
        /// and AccountId. Any choice between those sets therefore has to come from a value outside
        /// the attributes themselves.
        /// </summary>
        CardType Type { get; }

        /// <summary>
        /// The catalogue's "Name" entry is one of the KeyGroup = 1 entries. The contact-log
        /// catalogue also has a "Name" entry marked KeyGroup = 1. The attribute text is not bound
        /// to this property by nameof, so renaming the property would leave "Name" in both
        /// catalogues without any compile error.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Secondary name, settable and independent of Name. Both catalogues carry a "Name2" entry
        /// without KeyGroup: Card_Name2 in the card list and ContactLog_Name2 in the contact-log
        /// list. Neither entry is restricted by product code, region or data direction.
        /// </summary>
        string Name2 { get; set; }

        /// <summary>
        /// Settable company name. No entry in either catalogue uses the text CompanyName, so it
        /// does not share a field name with any attribute in this interface.
        /// </summary>
        string CompanyName { get; set; }

        /// <summary>
        /// Settable identifier string. No catalogue entry uses the text Identifier. Both catalogues
        /// instead mark "CardId" and "Name" with KeyGroup = 1, so this property does not match any
        /// of the key-group field names by name.
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// Visibility flag with a setter. The card catalogue has an "IsVisible" entry mapped to
        /// Card_IsVisible in the two-argument form, and that entry sits among the general details
        /// next to the KeyGroup = 1 fields but carries no KeyGroup itself.
        /// </summary>
        bool IsVisible { get; set; }

        /// <summary>
        /// Settable flag on the card. Because it is a non-nullable bool, every implementation must
        /// report true or false and cannot report an unknown state. No catalogue entry uses the
        /// text IsIndividual.
        /// </summary>
        bool IsIndividual { get; set; }

        /// <summary>
        /// Settable flag on the card, a non-nullable bool. It lies beside the nullable
        /// AssignedCurrencyId, but the interface does not tie the two together. Setting one does
        /// not, through anything declared here, require or change the other.
        /// </summary>
        bool IsDisplayLocalCurrency { get; set; }

        /// <summary>
        /// This second list attaches to HistoryAssociatedSince and uses only ContactLog_ members.
        /// It has eleven entries. Four use the two-argument form: Name, Name2, CardId and Notes.
        /// The other seven pass DataDirection.Import with false: CardRecordId, Contact, Date,
        /// ElapsedTime, ReContactDate, RemoveFromContactAlert and ContactLogRecordId. Five entries
        /// carry KeyGroup = 1: Name, CardId, CardRecordId, Date and ContactLogRecordId. Unlike the
        /// card list, no entry here names a ProductCode or ComplianceRegion.
        /// </summary>
        [ImportExport("Name", ImportExportAttributeName.ContactLog_Name, KeyGroup = 1)]
        [ImportExport("Name2", ImportExportAttributeName.ContactLog_Name2)]
        [ImportExport("CardId", ImportExportAttributeName.ContactLog_CardId, KeyGroup = 1)]
        [ImportExport("CardRecordId", DataDirection.Import, false, ImportExportAttributeName.ContactLog_CardRecordId, KeyGroup = 1)]
        [ImportExport("Contact", DataDirection.Import, false, ImportExportAttributeName.ContactLog_Contact)]
        [ImportExport("Date", DataDirection.Import, false, ImportExportAttributeName.ContactLog_Date, KeyGroup = 1)]
        [ImportExport("Notes", ImportExportAttributeName.ContactLog_Notes)]
        [ImportExport("ElapsedTime", DataDirection.Import, false, ImportExportAttributeName.ContactLog_ElapsedTime)]
        [ImportExport("ReContactDate", DataDirection.Import, false, ImportExportAttributeName.ContactLog_ReContactDate)]
        [ImportExport("RemoveFromContactAlert", DataDirection.Import, false, ImportExportAttributeName.ContactLog_RemoveFromContactAlert)]
        [ImportExport("ContactLogRecordId", DataDirection.Import, false, ImportExportAttributeName.ContactLog_ContactLogRecordId, KeyGroup = 1)]
        DateTime? HistoryAssociatedSince { get; set; }

        /// <summary>
        /// Getter-only string, so it is derived or stored by the implementation and cannot be
        /// assigned through ICard. Callers that need to change an address go through the Addresses
        /// dictionary. Nothing in this interface keeps that dictionary and this value in step.
        /// </summary>
        string ShippingAddress { get; }

        /// <summary>
        /// Read-only string. The catalogue's supplier "ABNNumber" entries, mapped to
        /// SupplierCard_ABNNumber, appear only with ComplianceRegion.AU, once for each of the three
        /// product codes. The text of this property's name differs from those entries, so no
        /// attribute string matches it.
        /// </summary>
        string SupplierAbn { get; }

        /// <summary>
        /// Read-only string. The catalogue lists "TaxIDNumber" for SupplierCard_TaxIDNumber once
        /// for each of the three product codes, and lists it once with no product code for
        /// CustomerCard_TaxIDNumber. The property name does not match that attribute text.
        /// </summary>
        string SupplierTaxIdNumber { get; }

        /// <summary>
        /// Nullable and getter-only. A card can legitimately report no value here, so callers must
        /// check HasValue before they read Value. Reading Value on a null Guid? throws
        /// InvalidOperationException.
        /// </summary>
        Guid? UID { get; }
    }
}
