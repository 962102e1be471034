/*
 * Three outcomes for loading a saved pay run, implicitly numbered 0, 1 and 2.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum LoadSavedPayRunResult
    {
        New,
        Cancel,
        Continue
    }
}
