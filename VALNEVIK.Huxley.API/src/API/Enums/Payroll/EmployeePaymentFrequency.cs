/*
 * Pay frequency; Weekly is 0 and FinalPay is 6, counting in declared order.
 */
namespace VALNEVIK.Huxley.API.Enums.Payroll
{
    public enum EmployeePaymentFrequency
    {
        Weekly,        
        Fortnightly,
        TwiceAMonth,
        Monthly,    
        BonusOrCommission,
        Quarterly,
        FinalPay
    }
}
