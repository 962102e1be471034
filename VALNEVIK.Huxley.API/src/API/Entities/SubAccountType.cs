/*
 * Account kinds, with Unknown as zero: assets 1 to 5, liabilities 6 to 10, equity 11, and income
 * and expense kinds 12 to 16.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities
{
	[Flags]
	public enum SubAccountType
	{
		Unknown = 0,
		Bank = 1,
		AccountReceivable = 2,
		OtherCurrentAsset = 3,
		FixedAsset = 4,
		OtherAsset = 5,

		CreditCard = 6,
		AccountsPayable = 7,
		OtherCurrentLiability = 8,
		LongTermLiability = 9,
		OtherLiability = 10,

		Equity = 11,

		Income = 12,
		CostOfSales = 13,
		Expense = 14,
		OtherIncome = 15,
		OtherExpense = 16
	}
}
