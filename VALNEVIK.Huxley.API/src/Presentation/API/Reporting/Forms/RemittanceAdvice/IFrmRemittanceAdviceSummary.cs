/*
 * Header of a remittance advice form: payer company details, payee, cheque number and the cheque
 * amount in base and foreign currency, followed by the invoice rows.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
 
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.RemittanceAdvice
{
    public interface IFrmRemittanceAdviceSummary : ILookupKey, IEntity
    {
        string ABN { get; }
        string ACN { get; }
        string ABNBranch { get; }
        decimal? ChequeAmount { get; }
        int? ForeignCurrencyId { get; }
        decimal? ChequeAmountForeign { get; }
        string ChequeNumber { get; }
        string CompanyAddress { get; }
        string CompanyName { get; }
        DateTime? Date { get; }
        string Memo { get; }
        string PageNo { get; }
        string Payee { get; }
        string SalesTaxNumber { get; }
        string Category { get; }

        /// <summary>
        /// The member name starts lower-case; anything binding to it by name must use exactly this
        /// spelling.
        /// </summary>
        IEnumerable<IFrmRemittanceAdviceLine> remittanceAdviceLine { get; }
    }
}
