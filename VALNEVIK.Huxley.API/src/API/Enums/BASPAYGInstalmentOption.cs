/*
 * Lists two PAYG instalment options, numbered 0 and 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASPAYGInstalmentOption
    {
        Option1,

        Option2
    }
}
