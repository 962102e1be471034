/*
 * Whether resource content is Text (0, the default) or File (1).
 */
namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    public enum ResourceContentType
    {
        Text,
        File
    }
}
