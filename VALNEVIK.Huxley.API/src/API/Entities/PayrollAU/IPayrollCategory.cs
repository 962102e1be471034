// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for PayrollCategory.
    /// </summary>
    public interface IPayrollCategory : IPayrollCategoryBase
    {
        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
        /// <value>The account id.</value>
        int? AccountId { get;  set; }

        /// <summary>
        /// Gets or sets the name of the payslip.
        /// </summary>
        /// <value>The name of the payslip.</value>
        string PayslipName { get; set; }

    }
}
