// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// Interface for PayRunTimesheetSelection.
    /// </summary>
    public interface IPayRunTimesheetSelection : VALNEVIK.Huxley.API.Core.IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the date start.
        /// </summary>
        /// <value>The date start.</value>
        System.DateTime DateStart { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRunTimesheetSelection"/> is selected.
        /// </summary>
        /// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
        bool Selected { get; set; }
        
        /// <summary>
        /// Gets or sets the pay run id.
        /// </summary>
        /// <value>The pay run id.</value>
        int PayRunId { get; set; }
        
        /// <summary>
        /// Gets or sets the employee id.
        /// </summary>
        /// <value>The employee id.</value>
        int EmployeeId { get; set; }
        
    }
}
