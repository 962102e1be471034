/*
 * Holds two control flow values: EXP_TO_PRODUCT is 0 and NEW_TO_PRODUCT is 1.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum ControlFlow
    {
        EXP_TO_PRODUCT = 0,

        NEW_TO_PRODUCT = 1,
    }
}
