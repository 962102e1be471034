/*
 * Holds the data for paying payroll liabilities: a pay liability event, its summaries and
 * validation rules, an account balance, a card, and rows. Each row ties a payroll category, card
 * and liability type to a collection of employee payments. The container also serves as a
 * publishable business event, reading the id, date and new flag from PayLiabilityEvent, which must
 * be set first. Its event type is always the PayLiability name.
 */
#region

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Enums.Payroll;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

#endregion

namespace VALNEVIK.Huxley.ApplicationServices.Container
{
	[Serializable]
	public class PayLiabilitiesContainerRow
	{
		/// <summary>
		/// The backing field lets the property below create its list on first use and clear it in
		/// place.
		/// </summary>
		private ICollection<IEmployeePaymentEvent> _listOfEmployeePayments;

		/// <summary>
		/// Set independently of ListOfEmployeePayments; nothing here keeps the two in step.
		/// </summary>
		public IList<int> ListOfEmployeePaymentsId { get; set; }

		/// <summary>
		/// The getter creates an empty list on first read, so it never returns null. Assigning null
		/// keeps the existing collection object but empties it, so any earlier reference to that
		/// collection also sees it cleared.
		/// </summary>
		public ICollection<IEmployeePaymentEvent> ListOfEmployeePayments
		{
			get { return _listOfEmployeePayments ??
				(_listOfEmployeePayments = new List<IEmployeePaymentEvent>()); }
			set
			{
				if (value != null)
				{
					_listOfEmployeePayments = value;
				}
				else if (_listOfEmployeePayments != null)
				{
					_listOfEmployeePayments.Clear();
				}
			}
		}
		public int PayrollCategoryId { get; set; }
		public int CardId { get; set; }
		public PayLiabilityType LiabilityType { get; set; }
		public SuperannuationType? SuperannuationType { get; set; }
	}

	[Serializable]
	public class PayLiabilitiesContainer : IPayLiabilitiesContainer, API.Events.IPublishableBusinessEventContainer
	{
		#region Implementation of IObjectContainer

		#region IPublishableBusinessEventContainer

		public string EventIdentifier
		{
			get { return PayLiabilityEvent.EventId; }
		}

		public string CompanyFileEventType
		{
			// Always the PayLiability enum name, whatever the event holds.
			get { return BusinessEventOfType.PayLiability.ToString(); }
		}

		public DateTime? DateOccurred
		{
			get { return PayLiabilityEvent.DateOccurred; }
		}

		public bool? IsNew
		{
			get { return PayLiabilityEvent.IsNew; }
		}

		#endregion

		#endregion

		#region Implementation of IPayLiabilitiesContainer

		public IPayLiabilityEvent PayLiabilityEvent { get; set; }
		public IList<IBusinessRuleDescriptor> EventValidationRule { get; set; }
		public IList<IPayLiabilitySummary> PayLiabilitySummaryList { get; set; }
		public bool IsFinanciallyEditable { get; set; }
		public string NextEventId { get; set; }
		public IList<PayLiabilitiesContainerRow> RowList { get; set; }
		public ICard CardEntity { get; set; }
		public IAccountBalance AccountBalance { get; set; }

		#endregion
	}
}
