/*
 * One read-only activity row on a statement, with charge, tax and payment amounts, a balance and a
 * statement reference.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Statements
{
    public interface IFrmStatementActivityLines : ILookupKey, IEntity
    {
        string CustPONo { get; }
        decimal? BalanceDue { get; }
        /// <summary>
        /// Date is the only non-nullable value member here; every activity row must carry one.
        /// </summary>
        DateTime Date { get; }
        decimal? ExCharge { get; }
        decimal? IncCharge { get; }
        string Memo { get; }
        decimal? Payment { get; }
        string StatementRef { get; }
        decimal? Tax { get; }
    }
}
