/*
 * Payment log file format; XML is 0, so it is the default value.
 */
namespace VALNEVIK.Huxley.API.Enums.MPS.ImportAssist
{
    public enum PaymentLogFileFormatType
    {
        XML,
        Unknown,
    }
}
