/*
 * Read-only row for one payroll category transaction; every member is a getter, so report code can
 * read it but not change it through this interface. It nests other report shapes (job, employee
 * card summary, category summary, two accounts, payroll category) alongside flat fields such as
 * JobId, CardIdentifier, Phone and TaxFileNumber. Debit and Credit are nullable, while Amount and
 * IsCredit are not, so either side may be absent but an amount and a direction are always present.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptPayrollCategoryTransactions : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string IdNumber { get; }
        SourceJournalTypes Source { get; }
        DateTime Date { get; }
        string Memo { get; }
        decimal? Debit { get; }
        decimal? Credit { get; }
        IRptJob Job { get; }
        int? JobId { get; }
        IRptCardSummary Employee { get; }
		string CardIdentifier { get; }
		string Phone { get; }
		string Address { get; }
		string TaxFileNumber { get; }
        IRptCategorySummary Category { get; }
        bool IsCredit { get; }
        decimal Amount { get; }
        IRptAccountCustom Account { get; }
        string Payee { get; }
        IRptPayrollCategory PayrollCategory { get; }
        DateTime? SessionDate { get; }
        int SessionUserId { get; }
        int ParantEventId { get; }
        int EventType { get; }
        IRptAccountCustom ExpenseAccount { get; }
        EmployeePaymentTypeEnum Method { get; }
        /// <summary>
        /// JobList is a mutable IList&lt;int&gt; behind a getter: the reference can't be replaced,
        /// but callers holding it can still add or remove ids.
        /// </summary>
        IList<int> JobList { get; }
    }
}
