/*
 * Base read-only line for a statement, with customer PO, optional date, memo, charges and tax;
 * IFrmStmtsInvoiceLines extends it.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmStatementsLines : ILookupKey, IEntity
    {
        string CustPO { get; }
        DateTime? Date { get; }
        decimal? ExCharge { get; }
        decimal? IncCharges { get; }
        string Memo { get; }
        decimal? Tax { get; }
    }
}
