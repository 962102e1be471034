using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Sale order tax operations that run locally.
    /// </summary>
    public interface ISaleOrderServiceLocalTax : IService
    {
    }
}
