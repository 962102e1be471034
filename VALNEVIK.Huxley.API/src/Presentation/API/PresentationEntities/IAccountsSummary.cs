/*
 * Read-only summary of one account in a list, with its parent, type, tax code, balance, nesting
 * level, foreign-currency flag and last reconcile date.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities 
{
    public interface IAccountsSummary 
    {
        int Id { get; }
        int? ParentId { get; }
        string Identifier { get; }
        string AccountName { get; }
        SubAccountType SubType { get; }
        AccountType AcctType { get; }
        bool IsHeaderAccount { get; }
        string TaxCode { get; }
        bool IsLinked { get; }
                
        bool IsInactiveAccount { get; }
        decimal CurrentBalance { get; }
        int Level { get; }

        bool IsForeignCurrency { get; }
        /// <summary>
        /// LastReconcileDate is nullable, so callers must handle accounts that have no reconcile
        /// date.
        /// </summary>
        DateTime? LastReconcileDate { get; }
    }
}
