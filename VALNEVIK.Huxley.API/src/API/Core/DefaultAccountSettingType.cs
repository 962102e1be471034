/*
 * Names the special-purpose default accounts by a fixed numeric code. IDefaultAccountSetting pairs
 * one of these codes with an optional account id, and IDefaultAccountSettingsManager looks a
 * single setting up by its code.
 */
namespace VALNEVIK.Huxley.API.Core
{
    using System;

    /// <summary>
    /// Enumerates the list of default accounts the has been seeded in specific
    /// accounts
    /// </summary>
	[Flags]
	public enum DefaultAccountSettingType
	{
		/// <summary>
		/// Zero is the value of any enum field that was never set, so an uninitialised SettingType
		/// reads as Unknown.
		/// </summary>
		Unknown = 0,
		EquityAccountCurrentEarnings = 1,
		EquityAccountRetainedEarnings = 2,
		EquityHistoricalBalancing = 3,
		BankAccountElectronicPayments = 4,
		BankAccountUndepositedFunds = 5,
		CurrencyGainsLosses = 6,
		AssetAccountTrackingReceivables = 7,
		BankAccountCustomerReceipts = 8,
		IncomeAccountFreight = 9,
		LiabilityAccountCustomerDeposits = 10,
		ExpenseSalesAccountDiscounts = 11,
		IncomeAccountLateCharges = 12,
		LiabilityAccountTrackingPayables = 13,
		BankAccountPayingBills = 14,
		LiabilityAccountItemReceipts = 15,
		ExpenseSalesAccountFreight = 16,
		AssetAccountSupplierDeposits = 17,
		ExpenseAccountDiscounts = 18,
		ExpenseAccountLaterCharges = 19,
		BankAccountCashPayments = 20,
		BankAccountChequePayments = 21,
		EmploymentExpenseAccount = 22,
		WagesExpenseAccount = 23,
		TaxDeducationsPayableAccount = 24,
		BankAccountOnlinePayments = 25,
		/// <summary>
		/// The codes jump from 25 to 33 here, and no member takes 26 through 32.
		/// </summary>
		BankAccountAutoDeposits = 33,
		KiwiSaverExpenseAccount = 34,
		EmployerDeductionsPayable = 35,
		OtherDeductionsPayable = 36,
		BankAccountPersonalIncome = 37,
		BankAccountPersonalExpense = 38,
		ExpenseAccountForMerchantFees = 39,
		EquityAccountOwnersIncome = 40,
		EquityAccountOwnersExpenses = 41,
		BankAccountCashOnHand = 42
	}
}
