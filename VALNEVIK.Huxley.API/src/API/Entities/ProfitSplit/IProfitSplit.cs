// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
// ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// <para>Passes throuh data for the Profit Loss Allocation process in Entitlements</para>
    /// </summary>
    public interface IProfitSplit : IAggregateRoot, ICloneable, ICloneable<IProfitSplit>
    { 
        /// <summary>
        /// Gets or sets the company type.
        /// </summary>
        ProfitSplitCompanyType CompanyType { get; set; }

        /// <summary>
        /// Gets or sets the fiscal year.
        /// </summary>
        int FiscalYear { get; set; }

        // ReSharper disable UnusedMember.Global
        /// <summary>
        /// Gets or sets the last month of the fiscal year.
        /// </summary>
        int LastFiscalMonth { get; set; }        

        /// <summary>
        /// Gets the profit split allocations.
        /// <para>
        /// Can't make this settable because we don't know what is done with it after retrieval. It may
        /// be replaced a new list which would have an impact on the calling code.
        /// </para>
        /// </summary>        
        IList<IProfitSplitAllocation> ProfitSplitAllocations { get;  }
    }

    /// <summary>
    /// The profit split allocation type enumeration.
    /// </summary>
    public enum ProfitSplitAllocationType
    {
        /// <summary>
        /// The percent.
        /// </summary>
        Percent = 0,
        /// <summary>
        /// The fixed amount.
        /// </summary>
        FixedAmount = 1
    }

    /// <summary>
    /// The profit split company type enumeration.
    /// </summary>
    public enum ProfitSplitCompanyType
    {
        /// <summary>
        /// The Company.
        /// </summary>
        Company = 0, 
        /// <summary>
        /// The partnership.
        /// </summary>
        Partnership = 1,
        /// <summary>
        /// The unit trust.
        /// </summary>
        UnitTrust = 2
    }

    /// <summary>
    /// Profit Split Options, which can be used to combine additional options.
    /// </summary>
    [Flags]
    public enum ProfitSplitOptions{
        /// <summary>
        /// Default behaviour.
        /// </summary>
        Default = 0
        /// <summary>
        /// Adds profit to retained earnings
        /// </summary>
        , ApplyToRetainedEarnings
        /// <summary>
        /// Removes the rest of the accounts
        /// </summary>
        , RemoveUnaffectedAccounts
    }
}
