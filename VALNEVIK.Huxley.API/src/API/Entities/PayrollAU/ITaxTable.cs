// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
    // ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// ITaxTable interface
    /// </summary>
    public interface ITaxTable : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the TaxTable revision date.
        /// </summary>
        DateTime RevisionDate { get; set; }

        /// <summary>
        /// Gets the tax lines.
        /// </summary>
        IList<ITaxTableLine> TaxLines { get; }

        /// <summary>
        /// Look up a line based on the amount
        /// </summary>
        ITaxTableLine GetLineByAmount(decimal amount);
    }
}
