/*
 * Carries what a payrun declaration takes: the payrun id, an auth token, the declarer's name and a
 * user role.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using VALNEVIK.Huxley.API.Core;

    public interface IDeclareStpPayRunContainer : IObjectContainer
    {
        Guid PayrunId { get; set; }

        string AuthToken { get; set; }

        string DeclarerName { get; set; }

        string UserRole { get; set; }
    }
}
