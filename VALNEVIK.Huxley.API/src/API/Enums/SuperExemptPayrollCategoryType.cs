/*
 * Super-exempt category kinds; Wages, fixed at 0, is the only member.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum SuperExemptPayrollCategoryType
    {
        Wages = 0,        
    }
}
