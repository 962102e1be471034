/*
 * Payment processing outcome; UnKnown is 0, the value of any unset field.
 */
namespace VALNEVIK.Huxley.API.Enums.MPS.ImportAssist
{
    public enum PaymentProcessStatusType
    {
        UnKnown,
        Processed,
        ProcessedWithWarning,
        NotProcessed
    }
}
