/*
 * Container carrying a single company default form entity.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICompanyDefaultFormContainer : IObjectContainer
    {
        ICompanyDefaultForm CompanyDefaultForm { get; set; }
    }
}
