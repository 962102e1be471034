namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Company Setting projection entity.
    /// </summary>
    public interface ICompanySettingsProjection : ICompanySettingsValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Status of Super with Smart Bills.
        /// </summary>
        int SuperStatus { get; set; }

        /// <summary>
        /// Status of Super Service with Smart Bills.
        /// </summary>
        int SuperServiceStatus { get; set; }

        /// <summary>
        /// The date of the last SmartBills request.
        /// </summary>
        System.Nullable<DateTime> SmartBillsLastRequest { get; set; }
    }
}
