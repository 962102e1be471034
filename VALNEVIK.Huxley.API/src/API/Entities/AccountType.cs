using System;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This class provides enumerated values for account types.
    /// </summary>
    [Flags]
    public enum AccountType
    {
        /// <summary>
        /// The unknown
        /// </summary>
        Unknown = 0x00,

        /// <summary>
        /// The asset
        /// </summary>
        Asset = 0x01,

        /// <summary>
        /// The liability
        /// </summary>
        Liability = 0x02,

        /// <summary>
        /// The equity
        /// </summary>
        Equity = 0x03,

        /// <summary>
        /// The income
        /// </summary>
        Income = 0x04,

        /// <summary>
        /// The cost of goods sold.
        /// </summary>
        CostOfSales = 0x05,

        /// <summary>
        /// The expense
        /// </summary>
        Expense = 0x06,

        /// <summary>
        /// The other income
        /// </summary>
        OtherIncome = 0x08,

        /// <summary>
        /// The other expense
        /// </summary>
        OtherExpense = 0x09
    }
}
