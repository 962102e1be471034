using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This is a Dynamic object created as a container
    /// Used for transferring the emails and TFN details
    /// </summary>
    public interface IBASInformationContainer : IObjectContainer
    {
        /// <summary>
        /// Gets/Sets the IBASLink Options object
        /// </summary>
        IBASLinkOptions Options { get; set; }
        
        /// <summary>
        /// Gets the BASInformation validation rule list
        /// </summary>
        IList<IBusinessRuleDescriptor> BASInformationValidationRule { get; }

        /// <summary>
        /// Gets a flag indicating if this is a new BAS Info
        /// </summary>
        bool IsNewOption { get; }
    }
}
