using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Line of a transfer event.
    /// </summary>
    public interface IBaseTransferEventLine : IBusinessObject
    {
    }
}
