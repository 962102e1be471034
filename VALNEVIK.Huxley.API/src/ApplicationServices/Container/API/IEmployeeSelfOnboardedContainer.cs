/*
 * Carries an integer employee id alongside a user token and user id.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using VALNEVIK.Huxley.API.Core;

    public interface IEmployeeSelfOnboardedContainer : IObjectContainer
    {
        int EmployeeId { get; set; }
        string UserToken { get; set; }
        string UserId { get; set; }
    }
}
