/*
 * Holds the input for closing a payroll year: the payroll settings, whether events and registers
 * exist, and the pay run status.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface ICloseAPayrollYearContainer : IObjectContainer
    {
        IPayrollSettings PayrollSettings { get; set; }

        bool HasEvents { get; set; }

        bool HasRegisters { get; set; }

        IPayRunStatus PayRunStatus { get; set; }
    }
}
