/*
 * Describes one reimbursable expense line for a job: the card, the job and their names, a
 * description, invoice date and cost, and the reimburse and active flags. Every member is
 * settable.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs
{
    public interface IRptJobReimbursableExpenses : ILookupKey, IEntity
    {
        int? CardId { get; set; }
        /// <summary>
        /// Card, job, invoice date and cost are nullable, so a line may lack any of them.
        /// </summary>
        int? JobId { get; set; }
        string CardName { get; set; }
        string Description { get; set; }
        DateTime? DateInvoice { get; set; }
        decimal? Cost { get; set; }
        string JobIdentifier { get; set; }
        string JobName { get; set; }
        string JobCardName { get; set; }
        bool IsReimburse { get; set; }
        bool IsActive { get; set; }
    }
}
