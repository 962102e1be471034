// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for TimeSheetEntryTransactionLine.
    /// </summary>
    public interface ITimeSheetEntryTransactionLine : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the time sheet entry id.
        /// </summary>
        /// <value>The time sheet entry id.</value>
        int TimeSheetEntryId { get; set; }

        /// <summary>
        /// Gets or sets the hours paid.
        /// </summary>
        /// <value>The hours paid.</value>
        decimal HoursPaid { get;  set;  }
    }
}
