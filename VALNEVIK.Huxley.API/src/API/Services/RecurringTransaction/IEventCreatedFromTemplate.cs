/*
 * An event created from a recurring template: its kind, alert, last posting time, amount and
 * notification target. EventId and Amount are read-only.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Services.RecurringTransaction
{
	public interface IEventCreatedFromTemplate
    {
        string Memo { get; set; }
        ActionTemplateType ActionType { get; set; }
        AlertType Alert { get; set; }
        System.DateTime? LastPosted { get; set; }
		IMutableAmount Amount { get; }
        int EventId { get; }
        int NotifyUserId { get; set; }
        bool NotifyUser { get; set; }
    }

}
