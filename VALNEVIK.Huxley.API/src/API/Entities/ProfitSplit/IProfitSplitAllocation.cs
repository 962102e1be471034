// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
// ReSharper restore CheckNamespace
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Utilities;

    /// <summary>
    /// <para>Passes throuh data for the Profit Loss Allocation process in Entitlements</para>
    /// </summary>
    public interface IProfitSplitAllocation : IBusinessObject
    {                
        /// <summary>
        /// Gets or sets the line number.
        /// </summary>
        int LineNumber { get; set; }

        /// <summary>
        /// Gets or sets the current earnings account id.
        /// </summary>
        int? CurrentEarningsAccountRecordId { get; set; }

        /// <summary>
        /// Gets or sets the retained earnings account id.
        /// </summary>
        int? RetainedEarningsAccountRecordId { get; set; }

        // ReSharper restore UnusedMember.Global

        /// <summary>
        /// Gets or sets the type of the allocation.
        /// </summary>
        ProfitSplitAllocationType AllocationType { get; set; }

        /// <summary>
        /// Gets or sets the allocation value.
        /// </summary>
        decimal AllocationValue { get; set; }
    }
}
