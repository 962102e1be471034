using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.API.ValueObjects;


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// Base data transfer object designed to be inherited for feature specific <see cref="ICompositeObject{TContainerInterface}"/> objects
    /// </summary>
    /// <remarks>
    /// Attributes are only used on non-inherited properties, on the assumption that non-generic WCF services handling inherited properties specific to their interface
    /// Since we cannot put attributes on inherited properties and want to, these non-inherited properties are explictly overridden with attributes in inherited interfaces when required
    /// </remarks>
    /// <typeparam name="TContainerInterface">The type of the container this class wraps</typeparam>
    public interface ICompositeObject<out TContainerInterface> where TContainerInterface : class, IObjectContainer
    {
        /// <summary>
        /// This is the container for the requested <see cref="ICompositeObject{TContainerInterface}"/>
        /// </summary>
        TContainerInterface ObjectContainer { get; }

        /// <summary>
        /// User preferences sent with every composite.
        /// </summary>
        IUserPreferences UserPreferences { get; }

        /// <summary>
        /// The container that holds information about the Company.
        /// </summary>
        ICompany Company { get; set; }

        ICompanySettings CompanySettings { get; }

        ICompanyPreferences CompanyPreferences { get; }

        /// <summary>
        /// Container that stores the currency and timezone information for the current database.
        /// </summary>
        IAccountingProperties AccountingProperties { get; }

         /// <summary>
        /// Container that stores the default account settings for the current database.
        /// </summary>
        IEnumerable<IDefaultAccountSetting> DefaultAccounts { get; }

        /// <summary>
        /// A Collection of look-up lists that can be combined with different sets for the <see cref="ListSetSelector"/> collection in the <see cref="OperationRequest"/>.
        /// Can only be returned if List.ExtInternal.
        /// </summary>
        IDictionary<SetType, IEnumerable<ILookupKey>> LookupData { get; }

        /// <summary>
        /// Full business objects by set type, alongside the lookup keys.
        /// </summary>
        IDictionary<SetType, IEnumerable<IBusinessObject>> ReferenceData { get; }

        /// <summary>
        /// Details of each set returned, keyed by set type.
        /// </summary>
        IDictionary<SetType, ObjectSetDetails> SetDetailsMap { get; } 

        /// <summary>
        /// The only settable map here; it holds string pairs.
        /// </summary>
        Dictionary<string, string> SerializedData { get; set; }
    }
}
