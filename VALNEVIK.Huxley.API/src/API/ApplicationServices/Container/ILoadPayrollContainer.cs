namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Container to get and update payroll setup pending states.
    /// </summary>
    public interface ILoadPayrollContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the current payroll setup status.
        /// </summary>
        PayrollSetupStatus PayrollSetupStatus { get; set; }

        /// <summary>
        /// Gets or sets the Abn.
        /// </summary>
        string Abn { get; set; }

        /// <summary>
        /// Gets or sets the Address.
        /// </summary>
        string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the Address.
        /// </summary>
        string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the payroll Address's PostCode.
        /// </summary>
        string PostCode { get; set; }
    }
}
