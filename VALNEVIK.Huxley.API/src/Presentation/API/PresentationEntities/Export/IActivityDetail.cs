/*
 * Describes one activity row for import and export: its identity and text, visibility and charging
 * flags, an optional rate, linked income account and tax code ids, and the unit and rate choice
 * held as strings.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IActivityDetail
    {
        /// <summary>
        /// All twelve entries stack on Identifier, which is the only one passing true; each first
        /// argument matches a property name below.
        /// </summary>
        [ImportExport("Identifier", true, ImportExportAttributeName.Activity_Identifier)]
        [ImportExport("Name", ImportExportAttributeName.Activity_Name)]
        [ImportExport("Description", ImportExportAttributeName.Activity_Description)]

        [ImportExport("IsVisible", ImportExportAttributeName.Activity_IsVisible)]
        [ImportExport("UseDescriptionOnSales", ImportExportAttributeName.Activity_UseDescriptionOnSales)]
        [ImportExport("Chargeable", ImportExportAttributeName.Activity_Chargeable)]
        [ImportExport("Rate", ImportExportAttributeName.Activity_Rate)]
        [ImportExport("IncomeAccountId", ImportExportAttributeName.Activity_IncomeAccountId)]
        [ImportExport("SoldTaxCodeId", ImportExportAttributeName.Activity_SoldTaxCodeId)]
        [ImportExport("UnitType", ImportExportAttributeName.Activity_ActivityUnitType)]
        [ImportExport("UnitDescription", ImportExportAttributeName.Activity_UnitDescription)]
        [ImportExport("RateToUse", ImportExportAttributeName.Activity_ActivityRateType)]
        string Identifier { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        bool IsVisible { get; set; }

        bool UseDescriptionOnSales { get; set; }

        bool Chargeable { get; set; }

        /// <summary>
        /// Rate, IncomeAccountId and SoldTaxCodeId are nullable, so an activity can have no rate
        /// and no linked account or tax code.
        /// </summary>
        decimal? Rate { get; set; }

        int? IncomeAccountId { get; set; }

        int? SoldTaxCodeId { get; set; }

        string UnitType { get; set; }

        string UnitDescription { get; set; }

        string RateToUse { get; set; }
    }
}
