/*
 * Statement in invoice layout: the shared statement header from IFrmStatementsSummary plus current
 * balance, date range and two row collections.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmStatementInvoiceSummary : IFrmStatementsSummary, ILookupKey, IEntity
    {
        decimal CurrentBalance { get; }
        DateTime? StatementFromDate { get; }
        DateTime? StatementDate { get; }
        /// <summary>
        /// Invoice rows, each with its own payment sub-lines, are kept apart from the plain
        /// activity rows below.
        /// </summary>
        IEnumerable<IFrmStmtsInvoiceLines> FrmStmtsInvoiceLines { get; }
        IEnumerable<IFrmStatementActivityLines> ActivityLines { get; }
    }
}
