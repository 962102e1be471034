/*
 * Container for one pay liability event, holding the event, its validation rules, liability
 * summaries, a row list and an account balance. The card entity and editability flag are
 * read-only. NextEventId is settable here, unlike the read-only NextEventId on the pay bill and
 * pay employee containers.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayLiabilitiesContainer : IObjectContainer
    {
        IPayLiabilityEvent PayLiabilityEvent { get; set; }
        IList<IBusinessRuleDescriptor> EventValidationRule { get; }
        IList<IPayLiabilitySummary> PayLiabilitySummaryList { get; }
        bool IsFinanciallyEditable { get; }
        string NextEventId { get; set; }       
        IList<PayLiabilitiesContainerRow> RowList { get; set; }
        ICard CardEntity { get;}
        IAccountBalance AccountBalance { get; set; }
    }
}
