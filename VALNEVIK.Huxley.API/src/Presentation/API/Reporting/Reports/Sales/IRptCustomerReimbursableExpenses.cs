/*
 * Describes one reimbursable-expense row that ties a job, a linked customer, a supplier and an
 * account to an expense. The expense has a description, invoice date, cost, reimburse flag, memo,
 * purchase and supplier invoice numbers, a purchase status and six custom text fields. Only
 * ItemNumber and ItemName have setters, and they carry no DataMember attribute.
 */
using System;
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerReimbursableExpenses : ILookupKey, IEntity
    {
        [DataMember]
        IRptJob Job { get; }

        [DataMember]
        IRptCardSummary LinkedCustomer { get; }

        [DataMember]
        IRptCardSummary Supplier { get; }

        [DataMember]
        IRptAccountSummary Account { get; }

        [DataMember]
        string Description { get; }

        [DataMember]
        DateTime? DateInvoice { get; }

        /// <summary>
        /// Nullable, so a missing cost reads as null rather than zero.
        /// </summary>
        [DataMember]
        decimal? Cost { get; }

        [DataMember]
        bool IsReimburse { get; }

        [DataMember]
        string JournalMemo { get; }

        [DataMember]
        string PurchaseNumber { get; }

        [DataMember]
        string SupplierInvNumber { get; }

        /// <summary>
        /// Nullable PurchaseReportStatus, so null is distinct from None (0) and a row can carry no
        /// status at all.
        /// </summary>
        [DataMember]
        PurchaseReportStatus? PurchaseStatus { get; }

        [DataMember]
        string CustomList1 { get; }

        [DataMember]
        string CustomList2 { get; }

        [DataMember]
        string CustomList3 { get; }

        [DataMember]
        string CustomField1 { get; }

        [DataMember]
        string CustomField2 { get; }

        [DataMember]
        string CustomField3 { get; }

        string ItemNumber { get; set; }
        string ItemName { get; set; }
    }
}
