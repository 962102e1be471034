/*
 * One allocation row on a receipts form; every member is read-only and both amounts are nullable,
 * so a row may carry neither.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts
{
    public interface IFrmReceiptsLines : ILookupKey, IEntity
    {
        decimal? AllocationAmount { get; }
        string InvoiceDate_AccName { get; }
        string Invoice_Acc { get; }
        decimal? OriginalAmount { get; }
    }
}
