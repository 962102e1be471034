/*
 * Read-only lookup entry for an activity, with its identifier, name, active and chargeable flags
 * and unit type.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public interface IActivityLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion {
        string Identifier { get; }
        string Name { get; }
        bool IsActive { get; }
        /// <summary>
        /// IsHourly is typed ActivityUnit, not bool, so it holds a unit-type value rather than true
        /// or false.
        /// </summary>
        ActivityUnit IsHourly { get; }
        bool Chargeable { get; }
    }
}
