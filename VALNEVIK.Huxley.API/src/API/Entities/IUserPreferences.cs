using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Represents a the preferences for a user
	/// </summary>
	public interface IUserPreferences : IAggregateRoot, IDomainObject
	{
		/// <summary>
		/// Read-only link to the user these preferences belong to.
		/// </summary>
		int UserRecordId { get; }

		#region Level 1 Preferences

		/// <summary>
		/// Level 1 preferences cover general and sales behaviour.
		/// </summary>
		bool AutomaticRefreshLists { get; set; }

		/// <summary>
		/// This preference allows the users to press 'F1' and find an alternative online help facility.
		/// </summary>
		bool UseInternetHelp { get; set; }

		/// <summary>
		/// When this is true the Used on Activity slip in the Time Billing is used as the 'count' of the activity slip.
		/// When this is false the number of hours is the cout of the activity slip.
		/// </summary>
		/// <example>
		/// UseBillingUnitForActivitySlips is true
		/// We want to record doing something for an hour every monday.
		/// The item is billing on a '15 min block' unit.
		/// We'd set:
		///     - UseBillRate = 4
		///     - Used on Activity slip = 1
		/// </example>
		/// <example>
		/// UseBillingUnitForActivitySlips is false
		/// We want to record doing something for an hour every monday.
		/// The item is billing on a '15 min block' unit.
		/// We'd set:
		///     - UseBillRate = 4
		///     - Used on Activity slip = 60
		/// </example>
		bool UseBillingUnitForActivitySlips { get; set; }

		/// <summary>
		/// Takes effect alongside UseBillingUnitForActivitySlips on how time billing counts units.
		/// </summary>
		PreferencesTimeBillingUnitAction UseTimeBillingAction { get; set; }

		/// <summary>
		/// The action and increments below apply when this is on.
		/// </summary>
		bool RoundTimerCalculatedTime { get; set; }

		PreferencesRoundTimerCalculatedTimeAction RoundTimerCalculatedTimeAction { get; set; }

		/// <summary>
		/// Step size for rounding timer time; zero or negative values are not guarded here.
		/// </summary>
		int RoundTimerCalculatedTimeIncrements
		{
			get;
			set;
		}

		/// <summary>
		/// Adds item lines to time billing invoices when on.
		/// </summary>
		bool IncludeItemsonTimeBillingInvoices { get; set; }

		/// <summary>
		/// When on executing an account is redirected to the account HomePage.
		/// When off executing an account will redirect to the navigation screen.
		/// </summary>
		bool OpenWithToDoList { get; set; }

		/// <summary>
		/// When this is set to true the system will remember the positions/sizes of the forms.
		/// When this is set to false the system will draw the windows in the default size and position.
		/// </summary>
		bool SaveWindowSizes { get; set; }

		/// <summary>
		/// When this is true the system shows the $ in front of currency fields.
		/// When this is false the system will not show them.
		/// </summary>
		bool ShowCurrencySymbols { get; set; }

		/// <summary>
		/// The search flags pick the lookup key: accounts and items by name, customers by id.
		/// </summary>
		bool SearchAccountsByName { get; set; }

		bool SearchItemsByName { get; set; }

		bool SearchCustomersById { get; set; }

		/// <summary>
		/// When True will remember the last time for certain fields and take the value and insert it on the following lines
		/// </summary>
		bool UseEasyFill { get; set; }

		/// <summary>
		/// DO NOT USE - NOT IMPLEMENTED
		/// </summary>
		bool UseExpandableEntryFields { get; set; }

		/// <summary>
		/// When turned true, if you press "Enter" this is the same as pressing the "Tab Key" to move to the next control.
		/// </summary>
		bool EnterEmulatesTab { get; set; }

		/// <summary>
		/// Help preference - not used any more
		/// </summary>
		bool ShowFieldHelp { get; set; }

		/// <summary>
		/// When True a new cheque has the "Default cheque to printed" setting set.
		/// When False a new cheque has the "Default cheque to NOT printed" setting set.
		/// </summary>
		bool DefaultChequeAlreadyPrinted { get; set; }

		/// <summary>
		/// When True the system will automatically setup a new Item Sale with settings from here.
		/// </summary>
		bool AutoOnNewSale { get; set; }

		/// <summary>
		/// Applies only when AutoOnNewSale is on.
		/// </summary>
		PreferencesAutomaticallyAction AutoOnNewSaleAction { get; set; }

		/// <summary>
		/// When True the system will print the packing for invoices
		/// </summary>
		bool PrintPackingSlips { get; set; }

		/// <summary>
		/// Applies only when PrintPackingSlips is on.
		/// </summary>
		PreferencesPrintPackingSlipsAction PrintPackingSlipsAction { get; set; }

		/// <summary>
		/// Prints labels together with sales when on.
		/// </summary>
		bool PrintLabelsWithSales { get; set; }

		/// <summary>
		/// Warns at sale entry when the customer has credit left over.
		/// </summary>
		bool WarnIfCustomerHasOutstandingCredit { get; set; }

		/// <summary>
		/// Matches customer payments to the oldest open invoice first.
		/// </summary>
		bool ApplyCustomerPaymentsToOldestInvoice { get; set; }

		/// <summary>
		/// setting: Show the customer's PurchaseNumber or Not
		/// </summary>
		bool ShowCustomerPurchaseNumber { get; set; }

		#endregion

		#region Level 2 Preferences - Buying and Selling

		/// <summary>
		/// When True the system will automatically setup a new Item Purchase with settings from here.
		/// </summary>
		bool AutoOnNewPurchase { get; set; }

		/// <summary>
		/// Applies only when AutoOnNewPurchase is on.
		/// </summary>
		PreferencesAutomaticallyAction AutoOnNewPurchaseAction { get; set; }

		/// <summary>
		/// Warns when the supplier holds credit owed to this business.
		/// </summary>
		bool WarnIfSupplierOwesMe { get; set; }

		/// <summary>
		/// When This is set to True the system will open up the oldest bill when you enter the system.
		/// When this is set to False this will not happen
		/// </summary>
		bool ApplyPaymentsToOldestBill { get; set; }

		/// <summary>
		/// Shows the supplier invoice number on payment entry.
		/// </summary>
		bool ShowSupplierInvoiceNumberInPayments { get; set; }

		#endregion

		#region Level 3 Preferences - System and Other

		/// <summary>
		/// Level 3 prompts are run on opening and closing the file and on dated entries.
		/// </summary>
		bool PromptForDataBackupOnClose { get; set; }

		bool WarnBeforeRecordingPostDatedTransactions { get; set; }

		bool PromptForDataVerificationWhenOpening { get; set; }

		/// <summary>
		/// Prompts when tax tables look old.
		/// </summary>
		bool PromptForOldTaxTables { get; set; }

		#endregion
	}
}
