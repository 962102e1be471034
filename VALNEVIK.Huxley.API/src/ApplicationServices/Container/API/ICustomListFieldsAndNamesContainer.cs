/*
 * Carries custom fields, custom lists and price levels, each paired with its own collection of
 * business rule descriptors.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICustomListFieldsAndNamesContainer : IObjectContainer
    {
        IEnumerable<ICustomField> CustomFields { get; set; }

        IEnumerable<ICustomList> CustomLists { get; set; }

        IEnumerable<IPriceLevel> PriceLevels { get; set; }

        /// <summary>
        /// There are three rule collections, one for each of the three entity collections above.
        /// </summary>
        IEnumerable<IBusinessRuleDescriptor> CustomListRules { get; set; }
        IEnumerable<IBusinessRuleDescriptor> CustomFieldRules { get; set; }
        IEnumerable<IBusinessRuleDescriptor> PriceLevelRules { get; set; }
    }
}
