// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
    // ReSharper restore CheckNamespace
{
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// ITaxTableLine interface
    /// </summary>
    public interface ITaxTableLine : IBusinessObject
    {
        /// <summary>
        /// Gets or sets the low end.
        /// </summary>
        decimal LowEnd { get; set; }

         /// <summary>
        /// Gets or sets the high end.
        /// </summary>
        decimal HighEnd { get; set; }

         /// <summary>
        /// Gets or sets the tax amount.
        /// </summary>
        decimal TaxAmount { get; set; }

         /// <summary>
        /// Gets or sets the tax rate.
        /// </summary>
        decimal TaxRate { get; set; }
    }
}
