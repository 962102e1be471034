namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker of the workflow state containers that the application services hand to the UI.
    /// </summary>
    public interface IObjectContainer
    {
    }
}
