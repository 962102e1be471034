/*
 * Shared string values for the event trigger source and for the event type names of company
 * preferences, account details and transaction details.
 */
namespace VALNEVIK.Huxley.Utilities.EventEmitter
{
    public class EventTypeConstants
    {
        public static string TriggeredByArl = "ARL";

        // Event Types
        public static string CompanyPreferencesEventType = "arl-preferences-details";
        public static string AccountDetailsEventType = "arl-account-details";
        public static string TransactionDetailsEventType = "arl-transaction-details";
    }
}
