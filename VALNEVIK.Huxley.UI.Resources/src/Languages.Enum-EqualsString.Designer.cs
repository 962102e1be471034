namespace VALNEVIK.Huxley.UI.Resources {
    using System;
    
    
    public partial class Languages {
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Code&apos; card appears on a bank account or &lt;br /&gt;payroll category that is used in Spend Money or Receive Money transactions, &lt;br /&gt;journal entries, timesheets, or PAYG withholding variations. The card cannot &lt;br /&gt;be deleted until it is removed from these cards, transactions, or &lt;br /&gt;withholding variations. &lt;br /&gt;&lt;br /&gt;To see a list of transactions and cards that use the &apos;Tax Code&apos; card: &lt;br /&gt;1. Open the List of Tax Codes. &lt;br /&gt;2. Click the arrow next to the &apos;Tax Code&apos; card and choose &lt;br /&gt;    Select Accounts, Select Journal Entries, or Select Transactions. &lt;br /&gt;Now you can check each account, journal, or transaction and remove the &lt;br /&gt;card from them if necessary. &lt;br /&gt;Then ret [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccounts_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. It appears on a default freight-tax code card.&lt;br /&gt;To delete it, open the default &apos;Freight - GST Paid on Purchases&apos; card or &lt;br /&gt;&apos;Freight - GST Collected on Sales&apos; card and change the tax code to &lt;br /&gt;another tax code. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Code&apos; card cannot be deleted.&lt;br /&gt;It is a default freight tax code for the GST-inclusive accounting mode. &lt;br /&gt;&lt;br /&gt;To delete it:&lt;br /&gt;1. Switch to the GST-exclusive accounting mode.&lt;br /&gt;2. Change the default freight tax codes on the cards for &lt;br /&gt;    &apos;Freight - Tax Rate Paid on Purchases&apos; and &apos;Freight - Tax Rate Collected on Sales&apos;. &lt;br /&gt;3. Try to delete this tax code again.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it appears on a default freight-tax code card. &lt;br /&gt;&lt;br /&gt;To delete it: &lt;br /&gt;1. On the List of Tax Codes, change the cards using it to &lt;br /&gt;    the &apos;FRE: C: Exempt&apos; tax code. &lt;br /&gt;2. Open the default &apos;Freight - Tax Rate Paid On Purchases&apos; card and &lt;br /&gt;    change the tax code to the &apos;FRE: C: Exempt&apos; tax code. &lt;br /&gt;3. Return to this list and try deleting the tax code again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_DefaultOnAccountsFreight_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;Only one tax code can exist for non-taxable transactions and accounts. &lt;br /&gt;To assign this card to transactions or to stp categories, &lt;br /&gt;select the &apos;Do Not Use&apos; check box.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_NonTax {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_NonTax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;Only one tax code can exist for non-taxable transactions and accounts. &lt;br /&gt;To assign this card to non-taxable transactions, select the &lt;br /&gt;&apos;Do Not Use&apos; check box..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_NonTax_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_NonTax_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;Only one tax code can be used for non-taxable transactions and accounts. &lt;br /&gt;To use this tax code on non-taxable transactions and accounts, select &lt;br /&gt;the &apos;Do Not Use&apos; check box..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_NonTax_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_NonTax_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;Only one tax code can be used for non-taxable transactions and accounts. &lt;br /&gt;To use this tax code on non-taxable transactions and accounts, select &lt;br /&gt;the &apos;Do Not Use&apos; check box..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_NonTax_US {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_NonTax_US", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it appears on bank accounts &lt;br /&gt;or PAYG withholding payroll categories that are used in Spend Money or &lt;br /&gt;Receive Money transactions. It also appears on journal entries, &lt;br /&gt;timesheets, or PAYG withholding variations. &lt;br /&gt;&lt;br /&gt;To return information about these transactions: &lt;br /&gt;1. Click the arrow next to the &apos;Tax Code&apos; card. &lt;br /&gt;2. Choose Select Accounts, Select Journal Entries, &lt;br /&gt;    or Select Transactions. &lt;br /&gt;Now you can check each a [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the tax code because it is used on cards in the &lt;br /&gt;List of Nominal Ledger Accounts or in VAT declarations.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it appears on bank accounts &lt;br /&gt;or PAYE withholding payroll categories that are used in Spend Money or &lt;br /&gt;Receive Money transactions. It also appears on journal entries, &lt;br /&gt;timesheets, or PAYE withholding variations. &lt;br /&gt;&lt;br /&gt;To see a list of transactions and cards that use the &apos;Tax Code&apos; card: &lt;br /&gt;1. Open the List of Tax Codes. &lt;br /&gt;2. Click the arrow next to the &apos;Tax Code&apos; card and choose &lt;br /&gt;    Select Accounts, Select Journal Entries, or Select Transactions. &lt;br /&gt;Now you can check each account [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnAccounts_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards &lt;br /&gt;in the List of Activities or it is a Fixed Tax Code on cards &lt;br /&gt;in the List of Nominal Ledger Accounts..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards &lt;br /&gt;in the List of Activities or on VAT declarations..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards &lt;br /&gt;in the List of Activities or on GST returns . &lt;br /&gt;To see a list of the cards that use the tax code: &lt;br /&gt;1. Open the List of Tax Codes. &lt;br /&gt;2. Click the arrow next to the &apos;Tax Code&apos; card and choose &lt;br /&gt;    Select Activities or Select GST Returns. &lt;br /&gt;Now you can check each activity or return and remove the &lt;br /&gt;&apos;Tax Code&apos; card from them if necessary. &lt;br /&gt;You might have to change the activity&apos; [rest of string was truncated]&quot;;.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnActivities_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards in &lt;br /&gt;the List of Cards or the File Details card. &lt;br /&gt;To change the tax status for a card: &lt;br /&gt;On the List of Cards or File Details card, click the card&apos;s arrow and choose Edit &lt;br /&gt;(or press Ctrl+W). Then change the card&apos;s tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the tax code because it is used on cards in the List of Cards.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards in the List of Cards &lt;br /&gt;or File Details card. &lt;br /&gt;To change the tax status for a card: &lt;br /&gt;On the List of Cards or File Details card, click the card&apos;s arrow and choose Edit &lt;br /&gt;(or press Ctrl+W). Then change the card&apos;s tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatus_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards in &lt;br /&gt;the List of Cards, Freight - Tax Rate Collected on Sales, or &lt;br /&gt;&apos;Freight - Tax Rate Paid On Purchases&apos; card. &lt;br /&gt;To change the tax status for a card: &lt;br /&gt;On the List of Cards, &apos;Freight - Tax Rate Collected on Sales&apos;, or &lt;br /&gt;&apos;Freight - Tax Rate Paid On Purchases&apos; card, click the card&apos;s arrow and &lt;br /&gt;choose Edit (or press Ctrl+W). Then change the card&apos;s tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the tax code because it is used on cards in the List of &lt;br /&gt;Cards or on the &apos;Freight - Tax Rate Collect on Sales&apos; and &apos;Freight - Tax &lt;br /&gt;Rate Paid on Purchases&apos; cards&lt;br /&gt;.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used on cards in &lt;br /&gt;the List of Cards, Freight - Tax Rate Collected on Sales, or &lt;br /&gt;&apos;Freight - Tax Rate Paid on Purchases&apos; card or File Details card. &lt;br /&gt;To change the tax status for a card: &lt;br /&gt;On the List of Cards, &apos;Freight - Tax Rate Collected on Sales&apos;, or &lt;br /&gt;&apos;Freight - Tax Rate Paid on Purchases&apos; card or File Details card, click the card&apos;s &lt;br /&gt;arrow and choose Edit (or press Ctrl+W). Then change the &lt;br /&gt;card&apos;s tax status..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnCardsTaxStatusFreight_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card.&lt;br /&gt;The &apos;Do Not Use&apos; component in the tax code uses the standard &lt;br /&gt;tax code behaviour, which cannot be changed to &apos;Consolidated&apos;..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the tax code because the &apos;Do Not Use&apos; component&lt;br /&gt;uses the standard tax code behaviour, which cannot be changed &lt;br /&gt;to &apos;Consolidated&apos;..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card.&lt;br /&gt;The &apos;Do Not Use&apos; component in the tax code uses the standard &lt;br /&gt;tax code behaviour, which cannot be changed to &apos;Consolidated&apos;..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnConsolidated_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;It is set as a default tax code on the Sales &amp; Payments Preferences card. &lt;br /&gt;To delete it, open the Sales &amp; Payments Preferences card and change the default tax code &lt;br /&gt;to a different tax code. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatus {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card.&lt;br /&gt;It is set as a default tax code on the Sales &amp; Purchases Preferences card. &lt;br /&gt;To delete it, open the Sales &amp; Purchases Preferences card and change the default tax code &lt;br /&gt;to a different tax code. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatus_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatus_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;It is set as a default freight tax code on one or more of these three cards: &lt;br /&gt;1. The Customers &amp; Suppliers Preferences card. &lt;br /&gt;2. &apos;Freight - Tax Rate Collected on Sales&apos; card. &lt;br /&gt;3. &apos;Freight - Tax Rate Paid on Purchases&apos; card. &lt;br /&gt;To delete it, open each card and set its default freight tax code &lt;br /&gt;to a different tax code. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatusFreight {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatusFreight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card. &lt;br /&gt;It is set as a default freight tax code on one or more of these three cards: &lt;br /&gt;1. The Sales &amp; Purchases Preferences card. &lt;br /&gt;2. &apos;Freight - Tax Rate Collected on Sales&apos; card. &lt;br /&gt;3. &apos;Freight - Tax Rate Paid on Purchases&apos; card. &lt;br /&gt;To delete it, open each card and set its default freight tax code &lt;br /&gt;to a different tax code. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatusFreight_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnDefaultTermTaxStatusFreight_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is the purchase tax &lt;br /&gt;code on items in the List of Items or when it is a fixed tax code.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnItems {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the tax code because it is the purchase tax code on cards in &lt;br /&gt;the List of Inventory Items or because it is a fixed tax code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnItems_GB {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnItems_GB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is the purchase tax &lt;br /&gt;code or items in the List of Items or when it is a fixed tax code. &lt;br /&gt;To see a list of transactions and cards that use the &apos;Tax Code&apos; card: &lt;br /&gt;1. Open the List of Tax Codes. &lt;br /&gt;2. Click the arrow next to the &apos;Tax Code&apos; card and choose Select Items. &lt;br /&gt;Now you can check each item and remove the &apos;Tax Code&apos; card, if &lt;br /&gt;necessary. Then return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnItems_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnItems_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Tax Code&apos; card because it is used in transactions.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_Delete_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_Delete_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A Tax Code card with the code {0} already exists. Enter another code..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_DuplicateCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_DuplicateCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a tax type. A &apos;Tax Code&apos; card can have a type of GST or VAT but not both..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_LinkedCardType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_LinkedCardType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must select at least one tax code in the Tax Rate Components section,&lt;br /&gt;if you have selected the consolidated tax code type.
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_MustSelectAtLeastOneConsolidatedTaxCode {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_MustSelectAtLeastOneConsolidatedTaxCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter an account in the &apos;Tax Collected Account&apos; field if &lt;br /&gt;the &apos;Tax Collect Account&apos; option is selected..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxCollectedAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxCollectedAccountRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Collected Account&apos; field must contain an asset or &lt;br /&gt;a liability account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxCollectedAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxCollectedAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Collected Account&apos; field must contain an &lt;br /&gt;asset account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxCollectedAccountType_Asset {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxCollectedAccountType_Asset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Collected Account&apos; field must contain a &lt;br /&gt;liability account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxCollectedAccountType_Liability {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxCollectedAccountType_Liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter an account in the &apos;Tax Paid Account&apos; field if the &lt;br /&gt;&apos;Tax Paid Account&apos; option is selected..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxPaidAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxPaidAccountRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Paid Account&apos; field must contain an asset or a liability account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxPaidAccountType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxPaidAccountType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Paid Account&apos; field must contain an &lt;br /&gt;asset or a liability account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxPaidAccountType_AssetLiability {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxPaidAccountType_AssetLiability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Tax Paid Account&apos; field must contain a &lt;br /&gt;liability account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TaxPaidAccountType_Liability {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TaxPaidAccountType_Liability", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a tax type. A &apos;Tax Code&apos; card can have a type of GST, VAT, or Other..
        /// </summary>
        public static string Enum_ValidationCodes_TaxCode_TypeCannotBeUnknown {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxCode_TypeCannotBeUnknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account entered in the &apos;Account&apos; field must be a liability type account..
        /// </summary>
        public static string Enum_ValidationCodes_TaxPayrollCategory_AccountNotLiabilityType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxPayrollCategory_AccountNotLiabilityType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your file is not yet locked for the conversion month..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_ConversionMonth {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_ConversionMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot enter a date that is earlier than the last day in the&lt;br /&gt;last closed financial year. To take transactions from a closed year, you need to &lt;br /&gt;turn off year-end locking or choose a lock date..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_FinancialYear {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_FinancialYear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Flat Rate (Cash)&apos; option is the only one you can choose in &lt;br /&gt;the &apos;Liability Account Type&apos; field when foreign currency &lt;br /&gt;transactions are enabled..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_ForeignCurrency_OnlyFlatRateTaxAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_ForeignCurrency_OnlyFlatRateTaxAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax code or a tax code category that you have to pay tax with..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_InvalidTaxTypeForTaxCollected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_InvalidTaxTypeForTaxCollected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax code or a tax code category that you have to collect tax with..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_InvalidTaxTypeForTaxPaid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_InvalidTaxTypeForTaxPaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot enter a date that is earlier than the date in the lock date,&lt;br /&gt;unless the &apos;Password&apos; button is enabled. To take transaction before the lock date, &lt;br /&gt;you must turn off all locking or change the lock date..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransaction_LockDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransaction_LockDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax code you entered is invalid. Please select either GST or Other..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionCompent_TaxCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionCompent_TaxCodeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax code you entered is invalid. Please select either GST or Other..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionCompent_TaxCodeInvalid_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionCompent_TaxCodeInvalid_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot use a summary account in your journal entry, only allocate to a postable account is possible..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_AccountMustBePostable {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_AccountMustBePostable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax code or a tax code category that you have to pay tax with..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_InvalidTaxTypeForTaxCollected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_InvalidTaxTypeForTaxCollected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax code or a tax code category that you have to collect tax with..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_InvalidTaxTypeForTaxPaid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_InvalidTaxTypeForTaxPaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a tax type that has tax to collect..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a tax type with Collections..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a tax type with Collections..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_NZ_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_NZ_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a tax type that has tax to collect..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoCollectedBehaviourForTaxCollected_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax type that has tax to pay..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoPayedBehaviourForTaxPayed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoPayedBehaviourForTaxPayed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select either a tax type that has tax to pay..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_NoPayedBehaviourForTaxPayed_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_NoPayedBehaviourForTaxPayed_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is tax-inclusive or has a payable account type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is tax-inclusive or has a payable account type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_EnterSales {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_EnterSales", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is tax-inclusive or has a payable account type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_EnterSalesInvoice {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_EnterSalesInvoice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is tax-inclusive or has a receivable account type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_ReceiveMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_ReceiveMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is a flat-rate tax type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_RecordJournalEntry {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_RecordJournalEntry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select a postable account if your tax code is tax-inclusive or has a payable account type..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_SpendMoney {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_PostableAccountRequired_SpendMoney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax code you entered is invalid. Please select either GST or VAT..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_TaxCodeInvalid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_TaxCodeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The tax code you entered is invalid. Please select either GST or VAT..
        /// </summary>
        public static string Enum_ValidationCodes_TaxTransactionComponent_TaxCodeInvalid_NZ {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TaxTransactionComponent_TaxCodeInvalid_NZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Term&apos; card because it is used in customer and supplier cards..
        /// </summary>
        public static string Enum_ValidationCodes_Term_Delete_UsedOnCustomerSupplierCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Term_Delete_UsedOnCustomerSupplierCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Term&apos; card. It is set as a default term on&lt;br /&gt;the Customers &amp; Suppliers Preferences card..
        /// </summary>
        public static string Enum_ValidationCodes_Term_Delete_UsedOnDefaultCustomerTerm {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Term_Delete_UsedOnDefaultCustomerTerm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Term&apos; card. It is set as a default term on &lt;br /&gt;the Customers &amp; Suppliers Preferences card..
        /// </summary>
        public static string Enum_ValidationCodes_Term_Delete_UsedOnDefaultSupplierTerm {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Term_Delete_UsedOnDefaultSupplierTerm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Term&apos; card because it is used with standard &lt;br /&gt;recurring cards..
        /// </summary>
        public static string Enum_ValidationCodes_Term_Delete_UsedOnRecurSalePurchaseCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Term_Delete_UsedOnRecurSalePurchaseCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Term&apos; card because it is used with standard &lt;br /&gt;cards..
        /// </summary>
        public static string Enum_ValidationCodes_Term_Delete_UsedOnSalePurchaseCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Term_Delete_UsedOnSalePurchaseCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected Time Billing Task no longer exists..
        /// </summary>
        public static string Enum_ValidationCodes_TimeBillingTaskRegisters_TimeBillingTaskId_DoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TimeBillingTaskRegisters_TimeBillingTaskId_DoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected Payroll Category no longer exists..
        /// </summary>
        public static string Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected Payroll Category is not used on any Standard Pay Information card..
        /// </summary>
        public static string Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_PayrollCategoryNotUsedOnStandardPay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected Payroll Category does not have an &apos;Hourly&apos; wage type..
        /// </summary>
        public static string Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Timesheet_HourlyWagesPayrollCategoryId_WageCategoryIsNotHourly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete a timesheet if it is used on a pay cheque..
        /// </summary>
        public static string Enum_ValidationCodes_Timesheet_UsedOnPayCheque {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_Timesheet_UsedOnPayCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must choose either Automatic recording or Reminders..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_AutoRecord {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_AutoRecord", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please choose an action to take if the next due date is before the lock &lt;br /&gt;date..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_LockDateRule {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_LockDateRule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter the date the transaction is next due..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_NextDueDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_NextDueDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Record Automatically After x Day(s)&apos; box can contain a number from 1 to 14. If the &lt;br /&gt;number you entered is outside this limit, please enter a new number..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_PerformNumberDays {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_PerformNumberDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Remind Me x Day(s) Before&apos; box can contain a number from 1 to 30.&lt;br /&gt;If the number you entered is outside this limit, please enter a new&lt;br /&gt;number..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_RemindNumberDays {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_RemindNumberDays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only a day from 1 to 31 is valid for a monthly schedule..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_RepeatedOnDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_RepeatedOnDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You chose the Day of Week option but didn&apos;t specify which&lt;br /&gt;weekday this transaction falls on. You must choose a weekday in&lt;br /&gt;the box that appears underneath..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_RepeatedOnDateOrder {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_RepeatedOnDateOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter the date the transaction stops repeating..
        /// </summary>
        public static string Enum_ValidationCodes_TransactionSchedule_StopDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransactionSchedule_StopDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected Account card no longer exists..
        /// </summary>
        public static string Enum_ValidationCodes_TransferEvent_AccountDoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferEvent_AccountDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected account is no longer a valid bank or credit card..
        /// </summary>
        public static string Enum_ValidationCodes_TransferEvent_AccountNotValid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferEvent_AccountNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Your file contains transactions that have been created but not recorded. You must record them before you &lt;br /&gt;can delete a bank register..
        /// </summary>
        public static string Enum_ValidationCodes_TransferEvent_VoidTransactionWarning {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferEvent_VoidTransactionWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a date that is earlier than or the same as the &lt;br /&gt;payroll period end date..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoney_FutureDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoney_FutureDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot transfer money to or from this account. Please enter &lt;br /&gt;a different account..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoney_InvalidAccount {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoney_InvalidAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot enter a date that is earlier than the date in the lock date,&lt;br /&gt;unless the &apos;Password&apos; button is enabled. To take transaction before the lock date, &lt;br /&gt;you must turn off all locking or change the lock date..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoney_LockDate {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoney_LockDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot transfer money from an account to itself. Please &lt;br /&gt;enter a different account..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoney_SameAccounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoney_SameAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Amount of Transfer&apos; must have an amount that is greater than zero. &lt;br /&gt;Make sure you have not entered a negative amount..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_Amount_Zero {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_Amount_Zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected &apos;Transfer From&apos; Card no longer exists..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_FromAccount_DoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_FromAccount_DoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected &apos;Transfer From&apos; card is no longer a valid bank or credit card..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_FromAccount_IsNotBankOrCreditCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_FromAccount_IsNotBankOrCreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The &apos;Transfer Funds To&apos; card and the &lt;br /&gt;&apos;Transfer Funds From&apos; card are the same. &lt;br /&gt;Choose a different account..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_SameAccounts {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_SameAccounts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected &apos;Transfer To&apos; Card no longer exists..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_ToAccount_DoesNotExist {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_ToAccount_DoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The selected &apos;Transfer To&apos; Card is no longer a valid bank or credit card..
        /// </summary>
        public static string Enum_ValidationCodes_TransferMoneyEvent_ToAccount_IsNotBankOrCreditCard {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_TransferMoneyEvent_ToAccount_IsNotBankOrCreditCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change your user profile or your &lt;br /&gt;security permissions. You can make changes to the profiles &lt;br /&gt;for other users in your file..
        /// </summary>
        public static string Enum_ValidationCodes_User_EditNotAllowed {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_User_EditNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A User Name {0} already exists. Enter another User Name..
        /// </summary>
        public static string Enum_ValidationCodes_User_UserNameExists {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_User_UserNameExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validation Ok..
        /// </summary>
        public static string Enum_ValidationCodes_ValidationOk {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_ValidationOk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The account entered in the &apos;Account&apos; field must be expense, cost of sales, or other expense type..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_AccountNotExpenseType {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_AccountNotExpenseType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot adjust the &apos;Back-Fill Year-To-Date Totals In&apos; year for this &lt;br /&gt;payroll category, because it has pay transactions that involve the &lt;br /&gt;cat...
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_BackFillYearCannotBeChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_BackFillYearCannotBeChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ‘Back-Fill Year-To-Date Totals In’ year cannot be the same as the current financial year; otherwise YTD totals will be duplicated..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_BackFillYearCannotBeSame {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_BackFillYearCannotBeSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Only enter a year between 2011 and 20xx in the ‘Back-Fill Year-To-Date Totals In’ box..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_BackFillYearNotInRange {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_BackFillYearNotInRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter a year in the ‘Back-Fill Year-To-Date Totals In’ field if &lt;br /&gt;‘Other-Reportable’ contributes to YTD..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_BackFillYearNotValid {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_BackFillYearNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Pay Category&apos; card because it is used by another pay category. &lt;br /&gt;To return information about this pay category: &lt;br /&gt;1. Click the arrow next to the &apos;Pay Category&apos; card. &lt;br /&gt;2. Choose Select Other Categories to return information about pay &lt;br /&gt;    categories that have this pay category selected for &apos;Data Company&apos; &lt;br /&gt;    and/or &apos;Pay Company&apos;. &lt;br /&gt;3. Delete the pay transaction using this pay category. &lt;br /&gt;4. Return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Delete_LinkedToAnotherCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Delete_LinkedToAnotherCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to This pay category is a system category and cannot be deleted..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Delete_SystemCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Delete_SystemCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete a pay category with the default easy setup assistant payroll items for pay-run processing..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Delete_SystemCategory_EasySetupAssistantPayroll {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Delete_SystemCategory_EasySetupAssistantPayroll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot delete the &apos;Pay Category&apos; card because it is used in pay transactions. &lt;br /&gt;To return information about these transactions: &lt;br /&gt;1. Click the arrow next to the &apos;Pay Category&apos; card. &lt;br /&gt;2. Choose Select Wages Pay of Bonus Payment Transactions to return information &lt;br /&gt;    about each transaction. &lt;br /&gt;3. Delete the transactions using this pay category. &lt;br /&gt;4. Return to this card and try to delete it again..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Delete_UsedOnTransactions {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Delete_UsedOnTransactions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The text you entered in this box has been used before. Please enter &lt;br /&gt;text that is different from the text that you enter in this box in the &lt;br /&gt;other payroll categories.
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_NameNotUnique {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_NameNotUnique", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change this pay category because it is linked to another pay category.
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_PayRateChanged_LinkedToAnotherCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_PayRateChanged_LinkedToAnotherCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Gross Payment pay category. The STP Category LSLE cannot be combined with the selected payroll income/expense category..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Stp2CategoryLumpSumE_InvalidStpCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Stp2CategoryLumpSumE_InvalidStpCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change the STP Category LSLE, as the File Details card indicates that there has been a pay run since the last voluntary agreement was entered..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_Stp2CategoryLumpSumECannotBeChanged {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_Stp2CategoryLumpSumECannotBeChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid Gross Payment pay category. The STP Category LSLE cannot be combined with the selected payroll income/expense category..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_StpCategoryLumpSumE_InvalidStp2Category {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_StpCategoryLumpSumE_InvalidStp2Category", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot change this pay category because it is linked to another pay category. &lt;br /&gt;To change the category you must first un-link it..
        /// </summary>
        public static string Enum_ValidationCodes_WagesPayrollCategory_WageTypeChanged_LinkedToAnotherCategory {
            get {
                return ResourceManager.GetString("Enum_ValidationCodes_WagesPayrollCategory_WageTypeChanged_LinkedToAnotherCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot use this card because the default Easy Setup Assistant &lt;br /&gt;Payroll pay categories are inactive..
        /// </summary>
        public static string Enum_ValidationLineErrorCode_InactiveEsa {
            get {
                return ResourceManager.GetString("Enum_ValidationLineErrorCode_InactiveEsa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You cannot adjust the &apos;Back-Fill Year-To-Date Totals In&apos; year for this &lt;br /&gt;pay category, because it has pay transactions that involve the&lt;br /&gt;category and are in the original year..
        /// </summary>
        public static string Enum_WagesPayrollCategory_BackFillYearCannotBeChanged {
            get {
                return ResourceManager.GetString("Enum_WagesPayrollCategory_BackFillYearCannotBeChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The ‘Back-Fill Year-To-Date Totals In’ year cannot be the same as the current financial year; otherwise YTD totals will be duplicated..
        /// </summary>
        public static string Enum_WagesPayrollCategory_BackFillYearCannotBeSame {
            get {
                return ResourceManager.GetString("Enum_WagesPayrollCategory_BackFillYearCannotBeSame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You must enter a year in the &apos;Back-Fill Year-To-Date Totals In&apos; &lt;br /&gt;field if &apos;Other-Reportable&apos; contributes to year-to-date..
        /// </summary>
        public static string Enum_WagesPayrollCategory_BackFillYearNotValid {
            get {
                return ResourceManager.GetString("Enum_WagesPayrollCategory_BackFillYearNotValid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equals.
        /// </summary>
        public static string EqualsString {
            get {
                return ResourceManager.GetString("EqualsString", resourceCulture);
            }
        }
    }
}
