/*
 * Describes one activity slip, a dated record of units of an activity. It links the slip to a
 * card, customer, job and payroll category, and holds adjustment and already-billed figures in
 * both units and amounts. Most members carry ImportExport attributes that pair an external label
 * with an ImportExportAttributeName value. Some members carry several attributes, so one member
 * appears under more than one label.
 */
namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    using VALNEVIK.Huxley.API.Configuration;
    using System;
    using VALNEVIK.Huxley.API.Core;

    public interface IActivitySlip : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>
        /// Four labels map onto ProviderCardId; Name, CardId and RecordId pass 1 as an extra
        /// argument, while Name2 does not.
        /// </summary>
        [ImportExport("Name", 1, ImportExportAttributeName.ActivitySlip_EmpName)]
        [ImportExport("Name2", ImportExportAttributeName.ActivitySlip_EmpName2)]
        [ImportExport("CardId", 1, ImportExportAttributeName.ActivitySlip_EmpCardId)]
        [ImportExport("RecordId", 1, ImportExportAttributeName.ActivitySlip_EmpRecordId)]
        int ProviderCardId { get; set; }

        [ImportExport("SlipId", ImportExportAttributeName.ActivitySlip_SlipId)]
        string Identifier { get; set; }

        [ImportExport("Date", ImportExportAttributeName.ActivitySlip_Date)]
        DateTime Date { get; set; }

        /// <summary>
        /// CustomerId is nullable, so a slip may have no customer, and both the CustName and
        /// CustName2 labels map to it.
        /// </summary>
        [ImportExport("CustName", ImportExportAttributeName.ActivitySlip_CustName)]
        [ImportExport("CustName2", ImportExportAttributeName.ActivitySlip_CustName2)]
        int? CustomerId { get; set; }

        /// <summary>
        /// ActivityId is the only member in this interface whose attribute passes the extra true
        /// argument.
        /// </summary>
        [ImportExport("ActivityId", true, ImportExportAttributeName.ActivitySlip_ActivityId)]
        int ActivityId { get; set; }

        [ImportExport("Units", ImportExportAttributeName.ActivitySlip_Units)]
        decimal UnitCount { get; set; }

        [ImportExport("Notes", ImportExportAttributeName.ActivitySlip_Notes)]
        string Notes { get; set; }

        /// <summary>
        /// This attribute takes no arguments, unlike every other ImportExport attribute in the
        /// interface.
        /// </summary>
        [ImportExport]
        string StartStopDescription { get; set; }

        [ImportExport("AdjustmentUnits", ImportExportAttributeName.ActivitySlip_AdjustmentUnits)]
        decimal AdjustmentCount { get; set; }

        [ImportExport("AlreadyBilledUnits", ImportExportAttributeName.ActivitySlip_AlreadyBilledUnits)]
        decimal AlreadyBilledCount { get; set; }

        [ImportExport("Rate", ImportExportAttributeName.ActivitySlip_Rate)]
        decimal Rate { get; set; }

        [ImportExport("AdjustmentDollars", ImportExportAttributeName.ActivitySlip_AdjustmentDollars)]
        decimal AdjustmentAmount { get; set; }

        [ImportExport("AlreadyBilledDollars", ImportExportAttributeName.ActivitySlip_AlreadyBilledDollars)]
        decimal AlreadyBilledAmount { get; set; }

        /// <summary>
        /// StartTime and EndTime are nullable, and EndTime is exported under the label StopTime.
        /// </summary>
        [ImportExport("StartTime", ImportExportAttributeName.ActivitySlip_StartTime)]
        DateTime? StartTime { get; set; }

        [ImportExport("StopTime", ImportExportAttributeName.ActivitySlip_StopTime)]
        DateTime? EndTime { get; set; }

        [ImportExport("Job", ImportExportAttributeName.ActivitySlip_Job)]
        int? JobId { get; set; }

        /// <summary>
        /// The three attributes share one label and attribute name for ComplianceRegion.AU, one for
        /// each of ProductCode.Accounting, AccountingPlus and Premier; no other region or product
        /// is listed.
        /// </summary>
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.Accounting, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.AccountingPlus, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        [ImportExport("PayrollCategory", ComplianceRegion.AU, ProductCode.Premier, ImportExportAttributeName.ActivitySlip_PayrollCategory)]
        int? HourlySalaryPayrollCategoryId { get; set; }

        /// <summary>
        /// EventId, ElapsedTime and PaidToEmployeeAmount carry no ImportExport attribute, unlike
        /// the members above.
        /// </summary>
        string EventId { get; set; }

        int? ElapsedTime { get; set; }

        decimal PaidToEmployeeAmount { get; set; }
    }
}
