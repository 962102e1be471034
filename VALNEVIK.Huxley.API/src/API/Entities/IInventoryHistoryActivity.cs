namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// One activity of an item's inventory history.
    /// </summary>
    public interface IInventoryHistoryActivity
    {
    }
}
