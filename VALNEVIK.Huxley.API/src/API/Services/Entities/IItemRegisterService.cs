using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Service of the item registers.
    /// </summary>
    public interface IItemRegisterService : IBusinessObjectService<IItemRegister>
    {
    }
}
