namespace VALNEVIK.Huxley.API.Core
{
    using System;

    /// <summary>
    /// Members of the one of the special classes that allow persistence 
    /// of certain values in the database, but also allow static access to
    /// those values.
    /// </summary>
    public interface IAccountingProperties: IRowVersion
    {
        /// <summary>
        /// These values are read-only here. Only the unique identifier below has a setter.
        /// </summary>
        System.DateTime ConvertDate { get; }
        int LastFiscalMonth { get; }
        int CurrentFiscalYear { get; }
        int NumberPeriods { get; }
        System.DateTime StartOfFinancialYear { get; }
        /// <summary>
        /// Null when no rollover has been recorded.
        /// </summary>
        System.Nullable<System.DateTime> LastRolloverDate { get; }
        /// <summary>
        /// Null when no rollover reversal has been recorded.
        /// </summary>
        System.Nullable<System.DateTime> RolloverReversalDate { get; }
        /// <summary>
        /// The only writable member. It is nullable, so an unassigned identifier reads as null.
        /// </summary>
        System.Nullable<System.Guid> UID { get; set; }
    }
}
