/*
 * Two contracts that decide whether a batch of email may be sent, given recipient counts per
 * resource type, the subjects and the message bodies. Both return an allowed flag with a
 * validation result, and the limiter also returns a log event.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Notification;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.EmailLimit
{
    public interface IEmailLimitService
    {
        (bool IsAllowed, IValidationResult ValidationResult) CanSendEmail(
            IDictionary<EmailResourceType, int> dicOfRecipients, 
            IList<string> subjects,
            IList<string> messages);
    }

    public interface IEmailLimiter
    {
        (bool IsAllowed, IValidationResult ValidationResult, EmailLimitLogEvent logEvent) CanSendEmail(
            IDictionary<EmailResourceType,int> dicOfRecipients, 
            IList<string> subjects,
            IList<string> messages);
    }
}
