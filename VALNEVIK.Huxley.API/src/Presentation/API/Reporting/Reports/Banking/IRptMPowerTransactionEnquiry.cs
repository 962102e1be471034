/*
 * Transaction enquiry report row; beyond its lookup and entity bases it adds only a date.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    public interface IRptMPowerTransactionEnquiry : ILookupKey, IEntity
    {
        DateTime TransactionDate { get; set; }
    }
}
