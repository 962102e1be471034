/*
 * Describes a billable activity record as an aggregate root that takes row versioning and
 * property-change notification from the interfaces it extends. Each property carries an
 * ImportExport attribute that pairs an external field label with an ImportExportAttributeName
 * value.
 */
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    using System;
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;

    public interface IActivity : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Identifier is the only member here whose attribute passes the extra true argument
        /// alongside its label.
        /// </summary>
        [ImportExport("Identifier", true, ImportExportAttributeName.Activity_Identifier)]
        string Identifier { get; set; }

        [ImportExport("Name", ImportExportAttributeName.Activity_Name)]
        string Name { get; set; }

        [ImportExport("Description", ImportExportAttributeName.Activity_Description)]
        string Description { get; set; }

        [ImportExport("IsVisible", ImportExportAttributeName.Activity_IsVisible)]
        bool IsVisible { get; set; }

        [ImportExport("UseDescriptionOnSales", ImportExportAttributeName.Activity_UseDescriptionOnSales)]
        bool UseDescriptionOnSales { get; set; }

        [ImportExport("Chargeable", ImportExportAttributeName.Activity_Chargeable)]
        bool Chargeable { get; set; }

        /// <summary>
        /// Rate, IncomeAccountId and SoldTaxCodeId are nullable, so an activity can hold no value
        /// for any of them.
        /// </summary>
        [ImportExport("Rate", ImportExportAttributeName.Activity_Rate)]
        decimal? Rate { get; set; }

        [ImportExport("IncomeAccountId", ImportExportAttributeName.Activity_IncomeAccountId)]
        int? IncomeAccountId { get; set; }

        [ImportExport("SoldTaxCodeId", ImportExportAttributeName.Activity_SoldTaxCodeId)]
        int? SoldTaxCodeId { get; set; }

        /// <summary>
        /// The exported label differs from the property name here: UnitType for ActivityUnitType,
        /// and likewise RateToUse for ActivityRateType below.
        /// </summary>
        [ImportExport("UnitType", ImportExportAttributeName.Activity_ActivityUnitType)]
        ActivityUnit ActivityUnitType { get; set; }

        [ImportExport("UnitDescription", ImportExportAttributeName.Activity_UnitDescription)]
        string UnitDescription { get; set; }

        [ImportExport("RateToUse", ImportExportAttributeName.Activity_ActivityRateType)]
        ActivityRateSource ActivityRateType { get; set; }
    }
}
