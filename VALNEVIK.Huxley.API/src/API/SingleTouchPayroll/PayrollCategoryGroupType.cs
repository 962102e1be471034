namespace VALNEVIK.Huxley.API.SingleTouchPayroll
{
    /// <summary>
    /// Payroll category group type.
    /// Currently only used for filtering payroll categories by group 
    /// so that we can filter out superannuation payroll categories.
    /// </summary>
    public enum PayrollCategoryGroupType
    {
        /// <summary>
        /// Default for groups not in the list.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Category of type Wages.
        /// </summary>
        Wages = 1,

        /// <summary>
        /// Category of type with Group SuperannuationDeductions.
        /// </summary>
        SuperannuationDeductions = 2,

        /// <summary>
        /// Category of type with Group SuperannuationExpenses.
        /// </summary>
        SuperannuationExpenses = 3,

        /// <summary>
        /// Category of type Deductions.
        /// </summary>
        Deductions = 4,

        /// <summary>
        /// Category of type Taxes.
        /// </summary>
        Taxes = 5,
    }

}
