/*
 * Container for one pay bill event. It holds the event itself, read-only flags on editability,
 * reconciliation and matching, and settable screen fields such as account, card name, memo, date,
 * category and a single line amount. It also carries discount and finance charge data, plus
 * read-only summaries of purchase events, purchase orders and event states.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayBillContainer : IObjectContainer
    {
        IPayBillEvent PayBill { get; set; }

        IList<IBusinessRuleDescriptor> EventValidationRule { get; }

        string NextEventId { get; }

        /// <summary>
        /// Get-only members such as this flag are supplied by the implementation, so callers can
        /// read them but cannot set them through this interface.
        /// </summary>
        bool IsFinanciallyEditable { get; }

        IPayBillToPurchaseEventLine FinanceChargeLine { get; }

        bool HasReconciledLineItem { get; }

        bool IsApprovedMatchTransaction { get; }

        bool IsLinkedToConvertedDeposit { get; }

        int? AccountId { get; set; }

        string CardName { get; set; }

        string Memo { get; set; }

        DateTime DateOccured { get; set; }

        int? CategoryId { get; set; }

        int? LineAccountId { get; set; }

        decimal LineAmount { get; set; }

        /// <summary>
        /// These screen-state entries pair a key string with a PropertyObject, and
        /// IsTaxInclusiveOnScreen and DiscountCreatedByScreen use the same shape.
        /// </summary>
        KeyValuePair<string, PropertyObject> CreatedByScreen { get; set; }

        KeyValuePair<string, PropertyObject> IsTaxInclusiveOnScreen { get; set; }

        bool isFinanceChargeRequired { get; set; }

        Dictionary<int, KeyValuePair<decimal, PurchaseRegisterType>> DiscountList { get; set; }

        KeyValuePair<string, PropertyObject> DiscountCreatedByScreen { get; set; }

        string TransactionsAutoIncrement { get; set; }

        List<IPurchaseEvent> DiscountPrintList { get; set; }

        IPurchaseEvent FinanceCharge { get; set; }

        IEnumerable<IPurchaseDiscountSummary> PurchaseEventDiscounts { get; }

        IEnumerable<IPurchaseDiscountSummary> PurchaseOrderDiscounts { get; }

        IEnumerable<IBusinessEventStateSummary> PurchaseEventStateSummary { get; }
    }
}
