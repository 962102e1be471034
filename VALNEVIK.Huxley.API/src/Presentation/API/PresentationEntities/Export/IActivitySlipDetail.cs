/*
 * Describes one exported activity slip as a set of settable properties. ImportExport attributes
 * attach the export column names, and each attribute pairs a column name with an
 * ImportExportAttributeName key.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// Export of activity slips
    /// </summary>
    public interface IActivitySlipDetail
    {
        /// <summary>
        /// All column mappings sit on this one property. The Name, CardId and RecordId entries
        /// carry an extra 1, and the ActivityId entry carries true. PayrollCategory is declared
        /// only for ComplianceRegion.AU, once for each of three product codes.
        /// </summary>
        [ImportExport("Name", 1, ImportExportAttributeName.ActivitySlip_EmpName)]
        [ImportExport("Name2", ImportExportAttributeName.ActivitySlip_EmpName2)]
        [ImportExport("SlipId", ImportExportAttributeName.ActivitySlip_SlipId)]
        [ImportExport("Date", ImportExportAttributeName.ActivitySlip_Date)]
        [ImportExport("ActivityId", true, ImportExportAttributeName.ActivitySlip_ActivityId)]

        [ImportExport("CustName", ImportExportAttributeName.ActivitySlip_CustName)]
        [ImportExport("CustName2", ImportExportAttributeName.ActivitySlip_CustName2)]
        [ImportExport("Units", ImportExportAttributeName.ActivitySlip_Units)]
        [ImportExport("Rate", ImportExportAttributeName.ActivitySlip_Rate)]
        [ImportExport("Job", ImportExportAttributeName.ActivitySlip_Job)]
        [ImportExport("Notes", ImportExportAttributeName.ActivitySlip_Notes)]
        [ImportExport("AdjustmentDollars", ImportExportAttributeName.ActivitySlip_AdjustmentDollars)]
        [ImportExport("AdjustmentUnits", ImportExportAttributeName.ActivitySlip_AdjustmentUnits)]
        [ImportExport("AlreadyBilledDollars", ImportExportAttributeName.ActivitySlip_AlreadyBilledDollars)]
        [ImportExport("AlreadyBilledUnits", ImportExportAttributeName.ActivitySlip_AlreadyBilledUnits)]
        [ImportExport("StartTime", ImportExportAttributeName.ActivitySlip_StartTime)]
        [ImportExport("StopTime", ImportExportAttributeName.ActivitySlip_StopTime)]
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        [ImportExport("CardId", 1, ImportExportAttributeName.ActivitySlip_EmpCardId)]
        [ImportExport("RecordId", 1, ImportExportAttributeName.ActivitySlip_EmpRecordId)]
        string Name               { get; set; }

        string Name2              { get; set; }

        string SlipId             { get; set; }

        /// <summary>
        /// Not nullable, so every slip holds a date, unlike StartTime and StopTime below.
        /// </summary>
        DateTime Date            { get; set; }

        /// <summary>
        /// Its mapping is the only one declared with the extra true argument.
        /// </summary>
        string ActivityId         { get; set; }

        string CustName           { get; set; }

        string CustName2          { get; set; }

        decimal Units              { get; set; }

        decimal Rate               { get; set; }

        string Job                { get; set; }

        string Notes              { get; set; }

        /// <summary>
        /// Adjustment and already-billed figures are each held as a decimal dollars and units pair.
        /// </summary>
        decimal AdjustmentDollars  { get; set; }

        decimal AdjustmentUnits    { get; set; }

        decimal AlreadyBilledDollars { get; set; }

        decimal AlreadyBilledUnits { get; set; }

        /// <summary>
        /// Nullable, so a slip can carry no start time; StopTime below works the same way.
        /// </summary>
        DateTime? StartTime         { get; set; }

        DateTime? StopTime        { get; set; }

        string PayrollCategory    { get; set; }

        /// <summary>
        /// CardId is text while RecordId below is an int, and both mapping entries carry the extra
        /// 1 shared with Name.
        /// </summary>
        string CardId            { get; set; }

        int RecordId              { get; set; }

        /// <summary>
        /// No ImportExport entry above names this list of tags.
        /// </summary>
        IEnumerable<string> TagsList      { get; set; }
    }
}
