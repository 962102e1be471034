/*
 * Describes one contact card as it passes through import and export: a flat set of get/set members
 * holding the fields every card shares, plus those that only customer, supplier or employee cards
 * use. Each ImportExport attribute pairs a column name string with an ImportExportAttributeName
 * value. Some entries also limit themselves to a ComplianceRegion, a ProductCode, or both. A
 * column string can repeat, because one column such as PaymentType maps to a different enum value
 * for each card kind and for each product. Every member except RecordId and TagsList is a string
 * or a nullable value, so an implementation can leave any of them unset.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// Customer, supplier and employee cards all share these members, so any one card leaves the
    /// members of the other kinds unused. The attribute list shows which column and enum value each
    /// member corresponds to for each kind, region and product.
    /// </summary>
    public interface ICardDetail
    {
        #region Common to all card types

        /// <summary>
        /// C# attaches an attribute list to the next member declaration, and #region and #endregion
        /// do not break that list. Every ImportExport entry from here to the #endregion is
        /// therefore attached to the Name property below it. Moving Name, or inserting another
        /// member before it, changes which member carries the whole list. Repeating the same
        /// attribute this many times compiles only if ImportExportAttribute allows multiple use.
        /// The constructor forms used are: column and enum; column, integer and enum; column,
        /// product and enum; column, region and enum; column, region, product and enum; and column,
        /// integer, product and enum.
        /// </summary>
        [ImportExport("Name", 1, ImportExportAttributeName.Card_Name)]
        [ImportExport("Name2", ImportExportAttributeName.Card_Name2)]
        [ImportExport("CardId", 1, ImportExportAttributeName.Card_CardId)]
        [ImportExport("IsVisible", ImportExportAttributeName.Card_IsVisible)]
        [ImportExport("Address1Line1", ImportExportAttributeName.Card_Address1Line1)]
        [ImportExport("Address1Line2", ImportExportAttributeName.Card_Address1Line2)]
        [ImportExport("Address1Line3", ImportExportAttributeName.Card_Address1Line3)]
        [ImportExport("Address1Line4", ImportExportAttributeName.Card_Address1Line4)]
        [ImportExport("Address1City", ImportExportAttributeName.Card_Address1City)]
        [ImportExport("Address1State", ImportExportAttributeName.Card_Address1State)]
        [ImportExport("Address1Postcode", ImportExportAttributeName.Card_Address1Postcode)]
        [ImportExport("Address1Country", ImportExportAttributeName.Card_Address1Country)]
        [ImportExport("Address1Phone01", ImportExportAttributeName.Card_Address1Phone01)]
        [ImportExport("Address1Phone02", ImportExportAttributeName.Card_Address1Phone02)]
        [ImportExport("Address1Phone03", ImportExportAttributeName.Card_Address1Phone03)]
        [ImportExport("Address1Fax", ImportExportAttributeName.Card_Address1Fax)]
        [ImportExport("Address1Email", ImportExportAttributeName.Card_Address1Email)]
        [ImportExport("Address1WebAddress", ImportExportAttributeName.Card_Address1WebAddress)]
        [ImportExport("Address1ContactName", ImportExportAttributeName.CustomerCard_Address1ContactName)]
        [ImportExport("Address1ContactName", ImportExportAttributeName.SupplierCard_Address1ContactName)]
        [ImportExport("Address1Salutation", ImportExportAttributeName.Card_Address1Salutation)]
        [ImportExport("Address2Line1", ImportExportAttributeName.Card_Address2Line1)]
        [ImportExport("Address2Line2", ImportExportAttributeName.Card_Address2Line2)]
        [ImportExport("Address2Line3", ImportExportAttributeName.Card_Address2Line3)]
        [ImportExport("Address2Line4", ImportExportAttributeName.Card_Address2Line4)]
        [ImportExport("Address2City", ImportExportAttributeName.Card_Address2City)]
        [ImportExport("Address2State", ImportExportAttributeName.Card_Address2State)]
        [ImportExport("Address2Postcode", ImportExportAttributeName.Card_Address2Postcode)]
        [ImportExport("Address2Country", ImportExportAttributeName.Card_Address2Country)]
        [ImportExport("Address2Phone01", ImportExportAttributeName.Card_Address2Phone01)]
        [ImportExport("Address2Phone02", ImportExportAttributeName.Card_Address2Phone02)]
        [ImportExport("Address2Phone03", ImportExportAttributeName.Card_Address2Phone03)]
        [ImportExport("Address2Fax", ImportExportAttributeName.Card_Address2Fax)]
        [ImportExport("Address2Email", ImportExportAttributeName.Card_Address2Email)]
        [ImportExport("Address2WebAddress", ImportExportAttributeName.Card_Address2WebAddress)]
        [ImportExport("Address2ContactName", ImportExportAttributeName.CustomerCard_Address2ContactName)]
        [ImportExport("Address2ContactName", ImportExportAttributeName.SupplierCard_Address2ContactName)]
        [ImportExport("Address2Salutation", ImportExportAttributeName.Card_Address2Salutation)]
        [ImportExport("Address3Line1", ImportExportAttributeName.Card_Address3Line1)]
        [ImportExport("Address3Line2", ImportExportAttributeName.Card_Address3Line2)]
        [ImportExport("Address3Line3", ImportExportAttributeName.Card_Address3Line3)]
        [ImportExport("Address3Line4", ImportExportAttributeName.Card_Address3Line4)]
        [ImportExport("Address3City", ImportExportAttributeName.Card_Address3City)]
        [ImportExport("Address3State", ImportExportAttributeName.Card_Address3State)]
        [ImportExport("Address3Postcode", ImportExportAttributeName.Card_Address3Postcode)]
        [ImportExport("Address3Country", ImportExportAttributeName.Card_Address3Country)]
        [ImportExport("Address3Phone01", ImportExportAttributeName.Card_Address3Phone01)]
        [ImportExport("Address3Phone02", ImportExportAttributeName.Card_Address3Phone02)]
        [ImportExport("Address3Phone03", ImportExportAttributeName.Card_Address3Phone03)]
        [ImportExport("Address3Fax", ImportExportAttributeName.Card_Address3Fax)]
        [ImportExport("Address3Email", ImportExportAttributeName.Card_Address3Email)]
        [ImportExport("Address3WebAddress", ImportExportAttributeName.Card_Address3WebAddress)]
        [ImportExport("Address3ContactName", ImportExportAttributeName.CustomerCard_Address3ContactName)]
        [ImportExport("Address3ContactName", ImportExportAttributeName.SupplierCard_Address3ContactName)]
        [ImportExport("Address3Salutation", ImportExportAttributeName.Card_Address3Salutation)]
        [ImportExport("Address4Line1", ImportExportAttributeName.Card_Address4Line1)]
        [ImportExport("Address4Line2", ImportExportAttributeName.Card_Address4Line2)]
        [ImportExport("Address4Line3", ImportExportAttributeName.Card_Address4Line3)]
        [ImportExport("Address4Line4", ImportExportAttributeName.Card_Address4Line4)]
        [ImportExport("Address4City", ImportExportAttributeName.Card_Address4City)]
        [ImportExport("Address4State", ImportExportAttributeName.Card_Address4State)]
        [ImportExport("Address4Postcode", ImportExportAttributeName.Card_Address4Postcode)]
        [ImportExport("Address4Country", ImportExportAttributeName.Card_Address4Country)]
        [ImportExport("Address4Phone01", ImportExportAttributeName.Card_Address4Phone01)]
        [ImportExport("Address4Phone02", ImportExportAttributeName.Card_Address4Phone02)]
        [ImportExport("Address4Phone03", ImportExportAttributeName.Card_Address4Phone03)]
        [ImportExport("Address4Fax", ImportExportAttributeName.Card_Address4Fax)]
        [ImportExport("Address4Email", ImportExportAttributeName.Card_Address4Email)]
        [ImportExport("Address4WebAddress", ImportExportAttributeName.Card_Address4WebAddress)]
        [ImportExport("Address4ContactName", ImportExportAttributeName.CustomerCard_Address4ContactName)]
        [ImportExport("Address4ContactName", ImportExportAttributeName.SupplierCard_Address4ContactName)]
        [ImportExport("Address4Salutation", ImportExportAttributeName.Card_Address4Salutation)]
        [ImportExport("Address5Line1", ImportExportAttributeName.Card_Address5Line1)]
        [ImportExport("Address5Line2", ImportExportAttributeName.Card_Address5Line2)]
        [ImportExport("Address5Line3", ImportExportAttributeName.Card_Address5Line3)]
        [ImportExport("Address5Line4", ImportExportAttributeName.Card_Address5Line4)]
        [ImportExport("Address5City", ImportExportAttributeName.Card_Address5City)]
        [ImportExport("Address5State", ImportExportAttributeName.Card_Address5State)]
        [ImportExport("Address5Postcode", ImportExportAttributeName.Card_Address5Postcode)]
        [ImportExport("Address5Country", ImportExportAttributeName.Card_Address5Country)]
        [ImportExport("Address5Phone01", ImportExportAttributeName.Card_Address5Phone01)]
        [ImportExport("Address5Phone02", ImportExportAttributeName.Card_Address5Phone02)]
        [ImportExport("Address5Phone03", ImportExportAttributeName.Card_Address5Phone03)]
        [ImportExport("Address5Fax", ImportExportAttributeName.Card_Address5Fax)]
        [ImportExport("Address5Email", ImportExportAttributeName.Card_Address5Email)]
        [ImportExport("Address5WebAddress", ImportExportAttributeName.Card_Address5WebAddress)]
        [ImportExport("Address5ContactName", ImportExportAttributeName.CustomerCard_Address5ContactName)]
        [ImportExport("Address5ContactName", ImportExportAttributeName.SupplierCard_Address5ContactName)]
        [ImportExport("Address5Salutation", ImportExportAttributeName.Card_Address5Salutation)]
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
        [ImportExport("PaymentMethodId", ImportExportAttributeName.CustomerCard_PaymentMethodId)]
        [ImportExport("PaymentNotes", ImportExportAttributeName.CustomerCard_PaymentNotes)]
        [ImportExport("CardName", ImportExportAttributeName.CustomerCard_CardName)]
        [ImportExport("CardNumber", ImportExportAttributeName.CustomerCard_CardNumber)]
        [ImportExport("BankNumber", ImportExportAttributeName.CustomerCard_BankNumber)]
        [ImportExport("AccountNumber", ImportExportAttributeName.CustomerCard_AccountNumber)]
        [ImportExport("AccountName", ImportExportAttributeName.CustomerCard_AccountName)]
        [ImportExport("ABNNumber", ComplianceRegion.AU, ImportExportAttributeName.CustomerCard_ABNNumber)]
        [ImportExport("ABNBranch", ComplianceRegion.AU, ImportExportAttributeName.CustomerCard_ABNBranch)]
        [ImportExport("AccountId", ImportExportAttributeName.CustomerCard_AccountId)]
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
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
        [ImportExport("ReportTaxablePayments", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.SupplierCard_ReportTaxablePayments)]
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
        [ImportExport("Text01", ImportExportAttributeName.SupplierCard_Text01)]
        [ImportExport("Text02", ComplianceRegion.NZ, ImportExportAttributeName.SupplierCard_Text02)]
        [ImportExport("Text03", ComplianceRegion.NZ, ImportExportAttributeName.SupplierCard_Text03)]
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
        [ImportExport("Memo", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("Memo", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("Memo", ProductCode.Premier, ImportExportAttributeName.SupplierCard_PaymentMemo)]
        [ImportExport("DeliveryType", ProductCode.Accounting, ImportExportAttributeName.SupplierCard_DeliveryType)]
        [ImportExport("DeliveryType", ProductCode.AccountingPlus, ImportExportAttributeName.SupplierCard_DeliveryType)]
        [ImportExport("DeliveryType", ProductCode.Premier, ImportExportAttributeName.SupplierCard_DeliveryType)]
        [ImportExport("BillingRate", ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_BillingRate)]
        [ImportExport("BillingRate", ProductCode.Premier, ImportExportAttributeName.EmployeeCard_BillingRate)]
        [ImportExport("CostPerHour", ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_CostPerHour)]
        [ImportExport("CostPerHour", ProductCode.Premier, ImportExportAttributeName.EmployeeCard_CostPerHour)]
        [ImportExport("NumberOfBankAccounts", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_NumberOfBankAccounts)]
        [ImportExport("BankNumber", ComplianceRegion.AU, ImportExportAttributeName.EmployeeCard_BankNumber)]
        [ImportExport("AccountNumber", ImportExportAttributeName.EmployeeCard_AccountNumber)]
        [ImportExport("AccountName", ImportExportAttributeName.EmployeeCard_AccountName)]
        [ImportExport("Text01", ImportExportAttributeName.EmployeeCard_Text01)]
        [ImportExport("Text02", ComplianceRegion.NZ, ImportExportAttributeName.EmployeeCard_Text02)]
        [ImportExport("Text03", ComplianceRegion.NZ, ImportExportAttributeName.EmployeeCard_Text03)]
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
        [ImportExport("SuperannuationFundId", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_SuperannuationFund)]
        [ImportExport("SuperannuationFundId", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_SuperannuationFund)]
        [ImportExport("SuperannuationFundMembershipNumber", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_EmployeeMemberShip)]
        [ImportExport("SuperannuationFundMembershipNumber", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_EmployeeMemberShip)]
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
        [ImportExport("RecordId", 1, ProductCode.Accounting, ImportExportAttributeName.Card_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.AccountingPlus, ImportExportAttributeName.Card_RecordId)]
        [ImportExport("RecordId", 1, ProductCode.Premier, ImportExportAttributeName.Card_RecordId)]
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
        [ImportExport("EmployeeMemo", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.EmployeeCard_Memo)]
        [ImportExport("EmployeeMemo", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.EmployeeCard_Memo)]

        #endregion

        string Name { get; set; }
        /// <summary>
        /// Name2 maps to Card_Name2 with no region or product filter, so it is listed for every
        /// card kind.
        /// </summary>
        string Name2 { get; set; }
        /// <summary>
        /// The CardId entry passes the integer 1 between the column string and the enum value. The
        /// Name entry and the three RecordId entries do the same, and no other column does.
        /// RecordId, declared below, is a plain int rather than int?, so an implementation that
        /// never sets it holds 0, not null.
        /// </summary>
        string CardId { get; set; }
        /// <summary>
        /// Held as a string rather than a bool, so the interface accepts whatever text an import
        /// supplies for visibility and does no parsing.
        /// </summary>
        string IsVisible { get; set; }
        /// <summary>
        /// No ImportExport entry names AssignedCurrencyId, unlike the members around it.
        /// </summary>
        string AssignedCurrencyId { get; set; }
        /// <summary>
        /// Five address blocks follow, Address1 through Address5. Each has the same sixteen
        /// members: four lines, city, state, postcode, country, three phones, fax, email, web
        /// address, contact name and salutation. All except the contact name map to one Card_ enum
        /// value with no filter.
        /// </summary>
        string Address1Line1 { get; set; }
        string Address1Line2 { get; set; }
        string Address1Line3 { get; set; }
        string Address1Line4 { get; set; }
        string Address1City { get; set; }
        string Address1State { get; set; }
        string Address1Postcode { get; set; }
        string Address1Country { get; set; }
        string Address1Phone01 { get; set; }
        string Address1Phone02 { get; set; }
        string Address1Phone03 { get; set; }
        string Address1Fax { get; set; }
        string Address1Email { get; set; }
        string Address1WebAddress { get; set; }
        /// <summary>
        /// The Address1ContactName column appears twice, mapping to
        /// CustomerCard_Address1ContactName and to SupplierCard_Address1ContactName. No employee
        /// entry names it, so it is listed only for customer and supplier cards.
        /// </summary>
        string Address1ContactName { get; set; }
        string Address1Salutation { get; set; }
        /// <summary>
        /// Address2 repeats the Address1 layout member for member. Its column strings differ only
        /// in the digit; for example, Address2City maps to Card_Address2City.
        /// </summary>
        string Address2Line1 { get; set; }
        string Address2Line2 { get; set; }
        string Address2Line3 { get; set; }
        string Address2Line4 { get; set; }
        string Address2City { get; set; }
        string Address2State { get; set; }
        string Address2Postcode { get; set; }
        string Address2Country { get; set; }
        string Address2Phone01 { get; set; }
        string Address2Phone02 { get; set; }
        string Address2Phone03 { get; set; }
        string Address2Fax { get; set; }
        string Address2Email { get; set; }
        string Address2WebAddress { get; set; }
        /// <summary>
        /// Split the same way as Address1ContactName: one customer entry, one supplier entry and
        /// none for employees.
        /// </summary>
        string Address2ContactName { get; set; }
        string Address2Salutation { get; set; }
        /// <summary>
        /// Third address block. Its column strings and Card_Address3 enum values follow the
        /// Address1 pattern exactly.
        /// </summary>
        string Address3Line1 { get; set; }
        string Address3Line2 { get; set; }
        string Address3Line3 { get; set; }
        string Address3Line4 { get; set; }
        string Address3City { get; set; }
        string Address3State { get; set; }
        string Address3Postcode { get; set; }
        string Address3Country { get; set; }
        string Address3Phone01 { get; set; }
        string Address3Phone02 { get; set; }
        string Address3Phone03 { get; set; }
        string Address3Fax { get; set; }
        string Address3Email { get; set; }
        string Address3WebAddress { get; set; }
        /// <summary>
        /// Like the other contact names, Address3ContactName has a customer entry and a supplier
        /// entry but no employee entry.
        /// </summary>
        string Address3ContactName { get; set; }
        string Address3Salutation { get; set; }
        /// <summary>
        /// Fourth address block, with the same sixteen-member layout and the same unfiltered Card_
        /// mappings as the blocks above.
        /// </summary>
        string Address4Line1 { get; set; }
        string Address4Line2 { get; set; }
        string Address4Line3 { get; set; }
        string Address4Line4 { get; set; }
        string Address4City { get; set; }
        string Address4State { get; set; }
        string Address4Postcode { get; set; }
        string Address4Country { get; set; }
        string Address4Phone01 { get; set; }
        string Address4Phone02 { get; set; }
        string Address4Phone03 { get; set; }
        string Address4Fax { get; set; }
        string Address4Email { get; set; }
        string Address4WebAddress { get; set; }
        /// <summary>
        /// Address4ContactName is again listed only for customer and supplier cards.
        /// </summary>
        string Address4ContactName { get; set; }
        string Address4Salutation { get; set; }
        /// <summary>
        /// Fifth and last address block. Its members map to Card_Address5 enum values in the same
        /// way.
        /// </summary>
        string Address5Line1 { get; set; }
        string Address5Line2 { get; set; }
        string Address5Line3 { get; set; }
        string Address5Line4 { get; set; }
        string Address5City { get; set; }
        string Address5State { get; set; }
        string Address5Postcode { get; set; }
        string Address5Country { get; set; }
        string Address5Phone01 { get; set; }
        string Address5Phone02 { get; set; }
        string Address5Phone03 { get; set; }
        string Address5Fax { get; set; }
        string Address5Email { get; set; }
        string Address5WebAddress { get; set; }
        /// <summary>
        /// Address5ContactName has a customer entry and a supplier entry, matching the four earlier
        /// contact names.
        /// </summary>
        string Address5ContactName { get; set; }
        string Address5Salutation { get; set; }
        /// <summary>
        /// No ImportExport entry names CardImage.
        /// </summary>
        string CardImage { get; set; }
        string Notes { get; set; }
        /// <summary>
        /// The Tags column is listed three times, once each for ProductCode Accounting,
        /// AccountingPlus and Premier, and all three map to Card_Tags. It carries no region filter.
        /// </summary>
        string Tags { get; set; }
        /// <summary>
        /// Holds the tags as a sequence alongside the string Tags. Only Tags appears in the
        /// attribute list, and the interface sets no rule tying the two together.
        /// </summary>
        IEnumerable<string> TagsList { get; set; }
        /// <summary>
        /// CustomList1 to CustomList3 and CustomField1 to CustomField3 each map to one Card_ value
        /// with no region or product filter, so they apply to every card kind.
        /// </summary>
        string CustomList1 { get; set; }
        string CustomList2 { get; set; }
        string CustomList3 { get; set; }
        string CustomField1 { get; set; }
        string CustomField2 { get; set; }
        string CustomField3 { get; set; }

        // Customer Card
        decimal? BillingRate { get; set; }
        /// <summary>
        /// PaymentType has one CustomerCard_PaymentType entry with no filter, then three
        /// SupplierCard_PaymentType entries, one for each of Accounting, AccountingPlus and
        /// Premier. Most customer/supplier columns below repeat this shape. Examples are
        /// NumberOfDaysForDiscount, NumberOfDaysForBalanceDue, DiscountForEarlyPayment, TaxCodeId,
        /// CreditLimit, TaxIDNumber, PaymentMethodId, PaymentNotes, CardName, CardNumber,
        /// AccountId, Comment, ShippingMethodId, PrintedForm, FreightTaxCodeId and DeliveryType.
        /// </summary>
        short? PaymentType { get; set; }
        int? NumberOfDaysForDiscount { get; set; }
        int? NumberOfDaysForBalanceDue { get; set; }
        /// <summary>
        /// DiscountForEarlyPayment is a double?, as are ChargeForLatePayment and
        /// VolumeDiscountRate. CreditLimit, BillingRate and CostPerHour are decimal?, so binary
        /// floating-point rounding applies only to the three double members.
        /// </summary>
        double? DiscountForEarlyPayment { get; set; }
        /// <summary>
        /// Only a customer entry names ChargeForLatePayment; no supplier or employee entry lists
        /// it.
        /// </summary>
        double? ChargeForLatePayment { get; set; }
        /// <summary>
        /// CostPerHour is named only by supplier entries (all three products) and employee entries
        /// (AccountingPlus and Premier). BillingRate, just above, has customer entries for
        /// AccountingPlus and Premier, supplier entries for all three products, and employee
        /// entries for AccountingPlus and Premier.
        /// </summary>
        decimal? CostPerHour { get; set; }
        string TaxCodeId { get; set; }
        decimal? CreditLimit { get; set; }
        string TaxIDNumber { get; set; }
        /// <summary>
        /// Only supplier entries name ReportTaxablePayments. Each is limited to ComplianceRegion.AU
        /// plus one of the three products, so the column is listed for AU suppliers only. It is
        /// held as a string.
        /// </summary>
        string ReportTaxablePayments { get; set; }
        /// <summary>
        /// The column string VolumeDiscountRate maps to CustomerCard_CustomerVolumeDiscountRate and
        /// to SupplierCard_SupplierVolumeDiscountRate. LayoutType does the same with
        /// CustomerLayoutType and SupplierLayoutType, so column strings and enum names do not match
        /// one to one.
        /// </summary>
        double? VolumeDiscountRate { get; set; }
        string LayoutType { get; set; }
        /// <summary>
        /// Listed for customers only, under AccountingPlus and Premier; no entry exists for the
        /// Accounting product.
        /// </summary>
        int? PriceLevelId { get; set; }
        string PaymentMethodId { get; set; }
        string PaymentNotes { get; set; }
        string CardNumber { get; set; }
        /// <summary>
        /// No ImportExport entry names CardExpiry, although CardNumber and CardName on either side
        /// of it are both listed.
        /// </summary>
        string CardExpiry { get; set; }
        string CardName { get; set; }
        /// <summary>
        /// BankNumber has three entries: customer with no filter, supplier limited to AU, and
        /// employee limited to AU. AccountNumber and AccountName, below, map for all three card
        /// kinds with no filter.
        /// </summary>
        string BankNumber { get; set; }
        string AccountNumber { get; set; }
        string AccountName { get; set; }
        /// <summary>
        /// Every ABNNumber and ABNBranch entry is limited to ComplianceRegion.AU. The customer
        /// entries add no product filter, while the supplier entries repeat once for each product.
        /// </summary>
        string ABNNumber { get; set; }
        string ABNBranch { get; set; }
        string AccountId { get; set; }
        /// <summary>
        /// SalesPersonName and SalesPersonId are listed only for customers, each three times, once
        /// for each of Accounting, AccountingPlus and Premier.
        /// </summary>
        string SalesPersonName { get; set; }
        string SalesPersonId { get; set; }
        string Comment{ get; set; }
        string ShippingMethodId { get; set; }
        string PrintedForm { get; set; }
        string FreightTaxCodeId { get; set; }
        /// <summary>
        /// One column string, UseTaxCode, maps to CustomerCard_UseCustomerTaxCode for customers and
        /// to SupplierCard_UseSupplierTaxCode for suppliers.
        /// </summary>
        string UseTaxCode { get; set; }
        /// <summary>
        /// Memo maps to CustomerCard_ReceiptMemo for customers and to SupplierCard_PaymentMemo for
        /// suppliers. Employee memos use the separate EmployeeMemo member and column.
        /// </summary>
        string Memo { get; set; }
        string DeliveryType { get; set; }

        // Employee Card
        int RecordId { get; set; }
        /// <summary>
        /// Text01 maps for suppliers and employees with no filter. Text02 and Text03 are limited to
        /// ComplianceRegion.NZ for both kinds.
        /// </summary>
        string Text01 { get; set; }
        string Text02 { get; set; }
        string Text03 { get; set; }
        /// <summary>
        /// Named only by supplier entries, one for each product; RemittanceAddress, below, follows
        /// the same pattern.
        /// </summary>
        string RemittanceMethod { get; set; }
        string RemittanceAddress { get; set; }
        /// <summary>
        /// Employee-only and AU-only, with no product filter. Up to three account sets follow it,
        /// but the interface does not tie this count to which sets are filled.
        /// </summary>
        int? NumberOfBankAccounts { get; set; }
        /// <summary>
        /// BankValue and BankValueType go with the first employee account and are AU-only with no
        /// product filter. The 2 variants are AU-only and repeated once for each of the three
        /// products.
        /// </summary>
        decimal? BankValue { get; set; }
        string BankValueType { get; set; }
        string BankNumber2 { get; set; }
        string AccountNumber2 { get; set; }
        string AccountName2 { get; set; }
        decimal? BankValue2 { get; set; }
        string BankValueType2 { get; set; }
        /// <summary>
        /// The third account set is also AU-only for each product. It ends at AccountName3 and has
        /// no value or value-type members.
        /// </summary>
        string BankNumber3 { get; set; }
        string AccountNumber3 { get; set; }
        string AccountName3 { get; set; }
        /// <summary>
        /// The EmployeePaymentMethod column maps to EmployeeCard_PaymentMethodId and is AU-only
        /// with no product filter. It is an int?, whereas PaymentMethodId for customers and
        /// suppliers is a string.
        /// </summary>
        int? EmployeePaymentMethod { get; set; }
        /// <summary>
        /// Maps to EmployeeCard_EmployeeBasis and is listed for AU under all three products. Every
        /// column from EmploymentClassificationId through EmployeeMemo instead has exactly two
        /// entries, AU with AccountingPlus and AU with Premier, so none of them is listed for
        /// Accounting.
        /// </summary>
        int? EmploymentBasis { get; set; }
        string EmploymentClassificationId { get; set; }
        /// <summary>
        /// Dates are DateTime?, so a card with no birth, start or termination date holds null here.
        /// </summary>
        DateTime? DateOfBirth { get; set; }
        string EmployeeGender { get; set; }
        DateTime? StartDate { get; set; }
        DateTime? TerminationDate { get; set; }
        string PayBasis { get; set; }
        /// <summary>
        /// The HourlyRate column maps to EmployeeCard_SalaryRate, so the column string and the enum
        /// name differ.
        /// </summary>
        decimal? HourlyRate { get; set; }
        string PayFrequency { get; set; }
        /// <summary>
        /// The WeeklyPayPeriodHours column maps to EmployeeCard_HoursInPayPeriod.
        /// </summary>
        decimal? WeeklyPayPeriodHours { get; set; }
        /// <summary>
        /// These Id-suffixed employee columns map to enum values without the suffix.
        /// WagesExpenseAccountId maps to EmployeeCard_WagesExpensesAccount, SuperannuationFundId to
        /// EmployeeCard_SuperannuationFund, and TaxTableId to EmployeeCard_TaxTable.
        /// </summary>
        string WagesExpenseAccountId { get; set; }
        string SuperannuationFundId { get; set; }
        /// <summary>
        /// Maps to EmployeeCard_EmployeeMemberShip.
        /// </summary>
        string SuperannuationFundMembershipNumber { get; set; }
        string TaxFileNumber { get; set; }
        string TaxTableId { get; set; }
        /// <summary>
        /// WithholdingVariationRate, TotalRebates and ExtraTax are decimal? and map to
        /// EmployeeCard_WithHoldingVariationRate, EmployeeCard_TotalRebates and
        /// EmployeeCard_ExtraTax.
        /// </summary>
        decimal? WithholdingVariationRate { get; set; }
        decimal? TotalRebates { get; set; }
        decimal? ExtraTax { get; set; }
        /// <summary>
        /// The CategoryId column maps to EmployeeCard_DefaultCategory.
        /// </summary>
        string CategoryId { get; set; }
        string EmploymentCategory { get; set; }
        /// <summary>
        /// The column string is the bare Status, but it maps to EmployeeCard_EmploymentStatus and
        /// is listed only for AU employees under AccountingPlus and Premier.
        /// </summary>
        string Status { get; set; }
        string TerminatedBy { get; set; }
        /// <summary>
        /// The TerminationMethod column maps to EmployeeCard_MethodOfTermination.
        /// </summary>
        string TerminationMethod { get; set; }
        string TerminationReason { get; set; }
        string PayslipDelivery { get; set; }
        /// <summary>
        /// The column string keeps this member's capital S, unlike PayslipDelivery, while the enum
        /// value is spelled EmployeeCard_PayslipEmail.
        /// </summary>
        string PaySlipEmail { get; set; }
        /// <summary>
        /// Kept apart from the customer/supplier Memo member, and maps to EmployeeCard_Memo.
        /// </summary>
        string EmployeeMemo { get; set; }
        string CardType { get; set; } // Not an export column, but may need to be set on import from API.
    }
}
