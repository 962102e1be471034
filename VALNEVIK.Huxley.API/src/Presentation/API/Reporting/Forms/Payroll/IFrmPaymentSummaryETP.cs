namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Interface containing IFrmPaymentSummaryETP entity description.
    /// </summary>
    public interface IFrmPaymentSummaryETP : ILookupKey, IEntity, IUidable
    {
        /// <summary>
        /// Gets payment summary session id.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int PaymentSummarySessionId { get; }

        /// <summary>
        /// Gets payer's trading name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayerTradingName { get; }

        /// <summary>
        /// Gets payer's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayerCompanyName { get; }

        /// <summary>
        /// Gets payer's ABN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayerAbn { get; }

        /// <summary>
        /// Gets or sets payer's ABN branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int PayerAbnBranch { get; set; }

        /// <summary>
        /// Gets payer's authorised signatory.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PayerAuthorisedSignatory { get; }

        /// <summary>
        /// Gets company's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyName { get; }

        /// <summary>
        /// Gets employees name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Name1 { get; }

        /// <summary>
        /// Gets employees name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Name2 { get; }

        /// <summary>
        /// Gets wether or not employee is individual.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        bool IsIndividual { get; }

        /// <summary>
        /// Gets payroll year.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int PayrollYear { get; }

        /// <summary>
        /// Gets street.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Street { get; }

        /// <summary>
        /// Gets city.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string City { get; }

        /// <summary>
        /// Gets state.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string State { get; }

        /// <summary>
        /// Gets postcode.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PostalCode { get; }

        /// <summary>
        /// Gets country.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Country { get; }

        /// <summary>
        /// Gets individual's tax file number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxFileNumber { get; }

        /// <summary>
        /// Gets total tax withheld amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal TotalTaxWithheld { get; }

        /// <summary>
        /// Gets taxable amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal TaxableComponent { get; }

        /// <summary>
        /// Gets tax free amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal TaxfreeComponent { get; }

        /// <summary>
        /// Gets date of payment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime DateOfPayment { get; }

        /// <summary>
        /// Gets a value indicating whether this IFrmPaymentSummaryETP is transitional.
        /// </summary>
        /// <value>
        /// True if this IFrmPaymentSummaryETP is transitional, false if not.
        /// </value>
        bool IsTransitional { get; }

        /// <summary>
        /// Gets a value indicating whether this IFrmPaymentSummaryETP is from early income year.
        /// </summary>
        /// <value>
        /// True if this IFrmPaymentSummaryETP is from early income year, false if not.
        /// </value>
        bool IsFromEarlyIncomeYear { get; }

        /// <summary>
        /// Gets death benefit flag.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int DeathBenefit { get; }

        /// <summary>
        /// Gets ETP code assigned to transaction's line.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string EtpCode { get; }
    }
}
