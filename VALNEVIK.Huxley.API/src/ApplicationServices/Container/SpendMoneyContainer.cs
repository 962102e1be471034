/*
 * Holds the state of a spend-money screen as settable properties. These cover the cash payment
 * event, its rule descriptors, the new line, jobs, account balance and linked documents. The class
 * also exposes a business-event view of the payment, so ContainerEventPublisher can publish it as
 * a BusinessEventContainerEventPayload. No logic runs here beyond those read-through properties.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
    [Serializable]
    public class SpendMoneyContainer : ISpendMoneyContainer, API.Events.IPublishableBusinessEventContainer
    {
        #region ISpendMoneyContainer Members
        
        public ICashPaymentEvent CashPaymentEvent { get; set; }
        public bool IsInEditTemplateMode { get; set; }
        public bool IsReadyForReconciliation { get; set; }
        public bool UseCustomNumber { get; set; }
        public string CustomNumber { get; set; }
        public string LastReverseId { get; set; }
        public bool IsFinanciallyEditable { get; set; }
        public bool IsJournalTransactionWithReconciledLine { get; set; }
        public bool IsApprovedMatchTransaction { get; set; }
        public IEnumerable<IBusinessRuleDescriptor> CashPaymentRules { get; set; }
        public IEnumerable<IBusinessRuleDescriptor> CashPaymentLineRules { get; set; } 
        public int? AccountId { get; set; }
        public string NextEventId { get; set; }
        public ICashPaymentEventLine NewEventLine { get; set; }
        public IEnumerable<IJob> LineJobs { get; set; }
        public int ActionId { get; set; }
        public IAccountBalance AccountBalance { get; set; }
        public bool UpdateTemplateOnSave { get; set; }
        public ILinkedDocument LinkedDocument { get; set; }
        public ILinkedDocument LastLinkedDocument { get; set; }
        public bool DidLinkDocument { get; set; }
        public IDocument[] LinkedDocuments { get; set; }

        #endregion

        #region IPublishableBusinessEventContainer Members

        /// <summary>
        /// These read-through properties need CashPaymentEvent to be set first, or reading them
        /// throws a NullReferenceException.
        /// </summary>
        public string EventIdentifier => CashPaymentEvent.EventId;

        /// <summary>
        /// The event type is always the name of the CashPayment enum value, whatever the event
        /// holds.
        /// </summary>
        public string CompanyFileEventType => BusinessEventOfType.CashPayment.ToString();

        public DateTime? DateOccurred => CashPaymentEvent.DateOccurred;

        public bool? IsNew => CashPaymentEvent.IsNew;

        #endregion
    }
}
