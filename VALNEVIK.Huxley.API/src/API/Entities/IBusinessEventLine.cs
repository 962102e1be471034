namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Line of a business event.
    /// </summary>
    public interface IBusinessEventLine : Lines.IBusinessObjectLine, IBaseTransferEventLine
    {
    }
}
