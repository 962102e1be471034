using VALNEVIK.Huxley.API.Services.Core;
using System;
using System.ServiceModel;
namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Closes an australian payroll year, causing all superannuation funds to close YTD balancing, amounts paid and liability accounts and update their open date, closed date and closing year.
    /// </summary>
    [ServiceContract]
    public interface ICloseAPayrollYearService : IService
    {
        /// <summary>
        /// Closes the payroll year then re-opens all superannuation funds for the new payroll year.
        /// </summary>
        /// <param name="newYear">The year to set the payroll funds to.</param>
        [OperationContract(Name = "CloseAPayrollYear(System.Int32)")]
        void CloseAPayrollYear(int newYear);
    }
}
