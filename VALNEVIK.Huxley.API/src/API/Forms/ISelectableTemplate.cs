namespace VALNEVIK.Huxley.API.Forms
{
    /// <summary>
    /// Form template that can be chosen in a list; IsDefault marks the one chosen first.
    /// </summary>
    public interface ISelectableTemplate
    {
        string Name { get; }
        bool IsDefault { get; }
    }
}
