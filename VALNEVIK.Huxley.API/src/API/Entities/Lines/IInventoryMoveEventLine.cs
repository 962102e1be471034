namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Line of an inventory move event.
    /// </summary>
    public interface IInventoryMoveEventLine : IBusinessObjectLine
    {
    }
}
