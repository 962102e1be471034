using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Item service operations that run in the local process only.
    /// </summary>
    public interface IItemServiceLocal : IService
    {
    }
}
