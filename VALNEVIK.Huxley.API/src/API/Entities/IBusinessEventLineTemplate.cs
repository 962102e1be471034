using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Line of a business event template.
    /// </summary>
    public interface IBusinessEventLineTemplate : IBusinessObject
    {
    }
}
