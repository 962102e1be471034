namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Interface containing IFrmPaySlipSummary entity description.
    /// </summary>
    public interface IFrmPaySlipSummary : ILookupKey, IEntity, IUidable
    {
        /// <summary>
        /// Gets company's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CompanyName { get; }

        /// <summary>
        /// Gets company's ABN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABN { get; }

        /// <summary>
        /// Gets company's ABN Branch.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ABNBranch { get; }

        /// <summary>
        /// Gets company's ACN.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ACN { get; }

        /// <summary>
        /// Gets employee's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Name { get; }

        /// <summary>
        /// Gets cheque number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ChequeNumber { get; }

        /// <summary>
        /// Gets date of payment.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime PaymentDate { get; }

        /// <summary>
        /// Gets employee's annual salary.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal AnnualSalary { get; }

        /// <summary>
        /// Gets start date of period payroll is specified for.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime PayPeriodStart { get; }

        /// <summary>
        /// Gets end date of period payroll is specified for.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        DateTime PayPeriodEnd { get; }

        /// <summary>
        /// Gets gross payroll amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal GrossPay { get; }

        /// <summary>
        /// Gets net payroll amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal NetPay { get; }

        /// <summary>
        /// Gets hourly rate.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal HourlyRate { get; }

        /// <summary>
        /// Gets super fund number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SuperFund { get; }

        /// <summary>
        /// Gets classification type description.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ClassificationType { get; }

        /// <summary>
        /// Gets first account amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? FirstAccountAmount { get; }

        /// <summary>
        /// Gets first account name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string FirstAccountName { get; }

        /// <summary>
        /// Gets first account number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string FirstAccountNumber { get; }

        /// <summary>
        /// Gets first account BSB number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string FirstAccountBSBNumber { get; }

        /// <summary>
        /// Gets second account amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? SecondAccountAmount { get; }

        /// <summary>
        /// Gets second account name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SecondAccountName { get; }

        /// <summary>
        /// Gets second account number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SecondAccountNumber { get; }

        /// <summary>
        /// Gets second account BSB number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SecondAccountBSBNumber { get; }

        /// <summary>
        /// Gets third account amount.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        decimal? ThirdAccountAmount { get; }

        /// <summary>
        /// Gets third account name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ThirdAccountName { get; }

        /// <summary>
        /// Gets third account number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ThirdAccountNumber { get; }

        /// <summary>
        /// Gets third account BSB number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string ThirdAccountBSBNumber { get; }

        /// <summary>
        /// Gets card's notes.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string NotesFromCard { get; }

        /// <summary>
        /// Gets payment method.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string PaymentMethod { get; }

        /// <summary>
        /// Gets sales tax number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SalesTaxNumber { get; }

        /// <summary>
        /// Gets statement text.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string StatementText { get; }

        /// <summary>
        /// Gets category.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Category { get; }

        /// <summary>
        /// Gets frequency.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Frequency { get; }

        /// <summary>
        /// Gets notes.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Memo { get; }

        /// <summary>
        /// Gets card's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Payee { get; }

        /// <summary>
        /// Gets employee member number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string EmployeeMemberNumber { get; }

        /// <summary>
        /// Gets employer member number.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string EmployerMemberNumber { get; }

        /// <summary>
        /// Employment Basis
        /// </summary>
        /// <value>
        /// .
        /// </value>
        StpEmploymentBasis? StpEmploymentBasis { get; set; }

        /// <summary>
        /// Employment Status
        /// </summary>
        /// <value>
        /// .
        /// </value>
        EmploymentStatus EmploymentStatus { get; set; }

        /// <summary>
        /// Gets pay slip lines.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IEnumerable<IFrmPaySlipLines> PaySlipLines { get; }
    }
}
