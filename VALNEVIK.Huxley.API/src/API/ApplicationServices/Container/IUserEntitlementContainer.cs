namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Interface definition for the keyfob pin container
    /// </summary>
    public interface IUserEntitlementContainer
    {
        /// <summary>
        /// Gets or sets the user for pin
        /// <summary>
        IUser User { get; set; }

        /// <summary>
        /// Gets or sets the entitlements for pin
        /// </summary>
        IEnumerable<IEntitlement> Entitlements { get; set; }
    }
}
