/*
 * Holds the build items screen state: the build event and its id, validation rules, auto-build
 * components, item line containers, and flags for multi-location and financial editability.
 * BuildItem is the only settable member; the others are read-only.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBuildItemsContainer : IObjectContainer
    {
        IBuildItemEvent BuildItem { get; set; }

        string BuildItemEventId { get; }

        IList<IBusinessRuleDescriptor> BuildItemsValidationRule { get; }

        bool MultiLocation { get; }

        IList<IAutoBuildItemComponent> AutoBuildItemComponents { get; }

        bool IsFinanciallyEditable { get; }
        
        IList<IBuildItemLineContainer> BuildItemLineContainers { get; }
    }
}
