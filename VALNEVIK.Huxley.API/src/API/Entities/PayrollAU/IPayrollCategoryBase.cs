// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Interface for PayrollCategoryBase.
    /// </summary>
    public interface IPayrollCategoryBase : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        string Description { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is system.
        /// </summary>
        /// <value><c>true</c> if this instance is system; otherwise, <c>false</c>.</value>
        bool IsSystem { get;  }
        
        /// <summary>
        /// Gets or sets the STP category.
        /// </summary>
        /// <value>The STP category.</value>
        STPCategory StpCategory { get; set; }

        /// <summary>
        /// Gets or sets the STP category for STP2.
        /// </summary>
        /// <value>The STP category for STP2.</value>
        STPCategory Stp2Category { get; set; }
    }
}
