using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Line of a business object.
    /// </summary>
    public interface IBusinessObjectLine : IBusinessObject
    {
    }
}
