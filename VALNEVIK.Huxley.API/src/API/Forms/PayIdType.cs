/*
 * PayId kind: Email (0, the default), PhoneNumber or ABN.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public enum PayIdType
    {
        Email,
        PhoneNumber,
        ABN
    }
}
