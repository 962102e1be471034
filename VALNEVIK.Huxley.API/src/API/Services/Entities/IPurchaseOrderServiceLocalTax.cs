using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Purchase order tax operations that run locally.
    /// </summary>
    public interface IPurchaseOrderServiceLocalTax : IService
    {
    }
}
