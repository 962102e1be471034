// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// Interface for PayrollCategoryGroup.
    /// </summary>
    public interface IWagesGroupPayrollCategory : IPayrollCategoryBase
    {
        /// <summary>
        /// Gets or sets the calc key.
        /// </summary>
        /// <value>The calc key.</value>
        string GroupCalculatorKey { get; set; }
    }
}
