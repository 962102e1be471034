/*
 * Declares the fields of a job record for import and export, and a stack of ImportExport
 * attributes. Each attribute pairs a column name with an ImportExportAttributeName key, and some
 * also carry a ProductCode. All of these attributes sit on Identifier, but each one names its
 * property by string. Renaming a property therefore leaves its entry pointing at the old name
 * unless that string is changed as well.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    public interface IJobDetail
    {
        /// <summary>
        /// Contact, Manager, IsTrackingReimbursements, IsHeader, StartDate, EndDate,
        /// PercentCompleted and ParentJobId each get three entries, one for each of
        /// ProductCode.Accounting, AccountingPlus and Premier. Name, Description, IsInActive and
        /// CustomerCardId carry no ProductCode. Only Identifier's entry has the extra true
        /// argument. To extend a product-tagged field to another product, add one more entry with
        /// that ProductCode.
        /// </summary>
        [ImportExport("Identifier", true, ImportExportAttributeName.Job_Identifier)]
        [ImportExport("Name", ImportExportAttributeName.Job_Name)]
        [ImportExport("Description", ImportExportAttributeName.Job_Description)]
        [ImportExport("Contact", ProductCode.Accounting, ImportExportAttributeName.Job_Contact)]
        [ImportExport("Contact", ProductCode.AccountingPlus, ImportExportAttributeName.Job_Contact)]
        [ImportExport("Contact", ProductCode.Premier, ImportExportAttributeName.Job_Contact)]
        [ImportExport("Manager", ProductCode.Accounting, ImportExportAttributeName.Job_Manager)]
        [ImportExport("Manager", ProductCode.AccountingPlus, ImportExportAttributeName.Job_Manager)]
        [ImportExport("Manager", ProductCode.Premier, ImportExportAttributeName.Job_Manager)]
        [ImportExport("IsTrackingReimbursements", ProductCode.Accounting, ImportExportAttributeName.Job_IsTrackingReimbursements)]
        [ImportExport("IsTrackingReimbursements", ProductCode.AccountingPlus, ImportExportAttributeName.Job_IsTrackingReimbursements)]
        [ImportExport("IsTrackingReimbursements", ProductCode.Premier, ImportExportAttributeName.Job_IsTrackingReimbursements)]
        
        [ImportExport("IsHeader", ProductCode.Accounting, ImportExportAttributeName.Job_IsHeader)]
        [ImportExport("IsHeader", ProductCode.AccountingPlus, ImportExportAttributeName.Job_IsHeader)]
        [ImportExport("IsHeader", ProductCode.Premier, ImportExportAttributeName.Job_IsHeader)]
        [ImportExport("IsInActive", ImportExportAttributeName.Job_IsInActive)]

        [ImportExport("StartDate", ProductCode.Accounting, ImportExportAttributeName.Job_StartDate)]
        [ImportExport("StartDate", ProductCode.AccountingPlus, ImportExportAttributeName.Job_StartDate)]
        [ImportExport("StartDate", ProductCode.Premier, ImportExportAttributeName.Job_StartDate)]
        [ImportExport("EndDate", ProductCode.Accounting, ImportExportAttributeName.Job_EndDate)]
        [ImportExport("EndDate", ProductCode.AccountingPlus, ImportExportAttributeName.Job_EndDate)]
        [ImportExport("EndDate", ProductCode.Premier, ImportExportAttributeName.Job_EndDate)]
        [ImportExport("PercentCompleted", ProductCode.Accounting, ImportExportAttributeName.Job_PercentCompleted)]
        [ImportExport("PercentCompleted", ProductCode.AccountingPlus, ImportExportAttributeName.Job_PercentCompleted)]
        [ImportExport("PercentCompleted", ProductCode.Premier, ImportExportAttributeName.Job_PercentCompleted)]

        [ImportExport("CustomerCardId", ImportExportAttributeName.Job_CustomerCardId)]
        [ImportExport("ParentJobId", ProductCode.Accounting, ImportExportAttributeName.Job_ParentJobId)]
        [ImportExport("ParentJobId", ProductCode.AccountingPlus, ImportExportAttributeName.Job_ParentJobId)]
        [ImportExport("ParentJobId", ProductCode.Premier, ImportExportAttributeName.Job_ParentJobId)]
        String Identifier { get; set; }

        String Name { get; set; }

        String Description { get; set; }

        String Contact { get; set; }

        String Manager { get; set; }

        /// <summary>
        /// IsTrackingReimbursements, IsHeader and IsInActive are flags typed as String, so their
        /// values travel as text rather than as bool.
        /// </summary>
        String IsTrackingReimbursements { get; set; }

        String IsHeader { get; set; }

        String IsInActive { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable, so a job can carry no dates. Nothing here requires
        /// EndDate to fall after StartDate.
        /// </summary>
        Nullable<DateTime> StartDate { get; set; }

        Nullable<DateTime> EndDate { get; set; }

        /// <summary>
        /// PercentCompleted is a plain Double, so, unlike the dates, it has no null state to mark a
        /// missing value.
        /// </summary>
        Double PercentCompleted { get; set; }

        /// <summary>
        /// CustomerCardId and ParentJobId hold identifier strings rather than object references.
        /// </summary>
        String CustomerCardId { get; set; }

        String ParentJobId { get; set; }
    }
}
