/*
 * Payment methods with Unknown at -1, so Cash starts at zero.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PPayMethod
    {
        Unknown = -1,
        Cash,
        Cheque,
        Electronic,
    }
}
