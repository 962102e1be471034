using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    /// <summary>
    /// Purchase event tax operations that run locally.
    /// </summary>
    public interface IPurchaseEventServiceLocalTax : IService
    {
    }
}
