using VALNEVIK.Huxley.API.Core;


namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface exposes limited information of <code>VALNEVIK.Huxley.API.Entities.Action.Action</code>.
    /// </summary>
    public interface IAction : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the description of the action.
        /// </summary>
        /// <value>The description.</value>
        string Description { get; set; }
    }
}
