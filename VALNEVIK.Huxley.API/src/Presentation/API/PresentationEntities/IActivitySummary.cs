/*
 * Read-only summary of an activity: identifier, name, unit type, and chargeable and inactive
 * flags, keyed through ILookupKey and IEntity.
 */
using System;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Entities;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IActivitySummary : ILookupKey, IEntity
    {
        string Identifier { get; }
        string Name { get; }
        ActivityUnit UnitType { get; }
        Boolean Chargeable { get; }
        Boolean IsInactive {get;}
    }
}
