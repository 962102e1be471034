namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Interface containing IFrmPaymentSummary entity description.
    /// </summary>
    public interface IFrmPaymentSummary : ILookupKey, IEntity, IUidable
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
        /// Gets payer's ABN branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        int PayerAbnBranch { get; }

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
        /// Gets employment start date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? StartDate { get; }

        /// <summary>
        /// Gets employment termination date.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime? TerminationDate { get; }

        /// <summary>
        /// Gets individual's tax file number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string TaxFileNumber { get; }

        /// <summary>
        /// Gets lump sum payment A termination.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsATermination { get; }

        /// <summary>
        /// Gets lump sum payment A redundancy.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsARedundancy { get; }

        /// <summary>
        /// Gets lump sum payment B.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsB { get; }

        /// <summary>
        /// Gets lump sum payment D.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsD { get; }

        /// <summary>
        /// Gets lump sum payment E1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsE1 { get; }

        /// <summary>
        /// Gets lump sum payment E2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsE2 { get; }

        /// <summary>
        /// Gets lump sum payment E3.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal LumpSumPaymentsE3 { get; }

        /// <summary>
        /// Gets lump sum payment E1 description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string LumpSumPaymentsE1Desc { get; }

        /// <summary>
        /// Gets lump sum payment E2 description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string LumpSumPaymentsE2Desc { get; }

        /// <summary>
        /// Gets lump sum payment E3 description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string LumpSumPaymentsE3Desc { get; }

        /// <summary>
        /// Gets total gross payments amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal Gross { get; }

        /// <summary>
        /// Gets total tax field.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal TotalTaxWithheld { get; }

        /// <summary>
        /// Gets centrelink deduction entitlement.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal CDEP { get; }

        /// <summary>
        /// Gets fringe benefits amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal FringeBenefit { get; }

        /// <summary>
        /// Gets exempt fringe benefits amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal ExemptFringeBenefit { get; }

        /// <summary>
        /// Gets total superannuation contributions.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal Superannuation { get; }

        /// <summary>
        /// Gets exempt foreign income amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal ExemptForeignIncome { get; }

        /// <summary>
        /// Gets allowance field descriptions.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string[] AllowanceDesc { get; }

        /// <summary>
        /// Gets allowance field amounts.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal[] Allowance { get; }

        /// <summary>
        /// Gets workplace giving field descriptions.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string[] WorkPlaceGivingDesc { get; }

        /// <summary>
        /// Gets workplace giving field amounts.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal[] WorkPlaceGiving { get; }

        /// <summary>
        /// Gets deduction field descriptions.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string[] DeductionDesc { get; }

        /// <summary>
        /// Gets deduction field amounts.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal[] Deduction { get; }

        /// <summary>
        /// Gets is working holiday marker
        /// </summary>
        bool IsWorkingHolidayMaker { get; }
    }
}
