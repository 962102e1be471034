/*
 * How employment ended. ByConsent is 0, so an unset value reads as ByConsent.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public enum EmployeeTerminationMethod
    {
        ByConsent = 0,
        ByNotice = 1,
        Summarily = 2,
        Other = 3,
    }
}
