namespace VALNEVIK.Huxley.API.Entities
{
    using VALNEVIK.Huxley.API.Core;


    using VALNEVIK.Huxley.API.Enums;


    /// <summary>
    /// IEntitlement Interface
    /// </summary>
    public interface IEntitlement
    {
        #region Property Declarations (public members)

        /// <summary>
        /// Gets or sets SystemEntitlement
        /// </summary>
        /// <value>SystemEntitlement</value>
        SystemEntitlementId SystemEntitlement { get; set; }

        /// <summary>
        /// Gets or sets IsReadOnly
        /// </summary>
        /// <value>IsReadOnly</value>
        bool IsReadOnly { get; set; }
        #endregion
    }
}
