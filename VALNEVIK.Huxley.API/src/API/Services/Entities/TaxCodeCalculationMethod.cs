/*
 * Names six tax calculation methods as string constants and says which of them a foreign
 * transaction may use.
 */
namespace VALNEVIK.Huxley.API.Services.Entities
{
    public class TaxCodeCalculationMethod
    {
        public const string ProportionalThreshold = "ProportionalThreshold";
        public const string PostEventProportional = "PostEventProportional";
        public const string BasicProportional = "BasicProportional";
        public const string ConsolidatedThreshold = "ConsolidatedThreshold";
        public const string ConsolidatedPostEvent = "ConsolidatedPostEvent";
        public const string BasicConsolidated = "BasicConsolidated";

        public static bool AllowedForForeignTransaction(string method)
        {
            // Ordinal, case-sensitive comparison, so only PostEventProportional and
            // BasicProportional pass; "basicproportional" or null returns false.
            return method == PostEventProportional || method == BasicProportional;
        }

        public static bool NotAllowedForForeignTransaction(string method)
        {
            // Plain negation, so null and unknown names count as not allowed.
            return !AllowedForForeignTransaction(method);
        }
    }
}
