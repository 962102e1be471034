#region Imports
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Represents a Preferences Container.  This container is used to display the Preferences screen.
    /// </summary>
    public interface IPreferencesContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the Integrated Company Preferences.
        /// </summary>
        /// <value>The user preferences.</value>
        IIntCompanyPreferences CompanyPreferences { get; set; }

        /// <summary>
        /// Gets or sets the user preferences.
        /// </summary>
        /// <value>The user preferences.</value>
        IUserPreferences UserPreferences { get; set; }

        /// <summary>
        /// Gets or sets the company preference rules.
        /// </summary>
        /// <value>The company preference rules.</value>
        IEnumerable<IBusinessRuleDescriptor> CompanyPreferenceRules { get; set; }

        /// <summary>
        /// Gets or sets the use value when the preferences are initially created.  This is needed because
        /// the Presentation Layer cannot know what the initial currency flag will be without a service
        /// call.  Please read logic in IPreferencesContainerService for limitations.
        /// </summary>
        /// <value>The initial use multi currency value.</value>
        bool InitialUseMultiCurrencyValue { get; set; }
    }
}
