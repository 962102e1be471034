/*
 * Read-only journal line for a payroll transaction: the transaction id and date, the employee
 * card, one account posting with a nullable Amount and an IsCreditPosting flag, and a job.
 * ChequeNo is the only settable member.
 */
using System;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollJournal
    {
        int TransId { get; }
        DateTime TransDate { get; }

        // Employee card id
        int CardId { get; }

        // Employee card info
        string EmployeeFirstName { get; }
        string EmployeeSurame { get; }
        string EmployeeIdentifier { get; }
        string EmployeeTfn { get; }
        string ChequeNo { get; set; }

        // Account info
        int LineId { get; }
        IRptAccountBase Acct { get; }
        decimal? Amount { get; }
        bool IsCreditPosting { get; }

        // Job
        IRptJob Job { get; }
        string CustomList1 { get; }
        string CustomList2 { get; }
        string CustomList3 { get; }
        string Identifier { get; }
    }
}
