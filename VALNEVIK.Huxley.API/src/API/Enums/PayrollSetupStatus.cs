/*
 * Outstanding setup steps stored as bit flags. For example, 1 | 4 = 5 needs both the tax table and
 * payroll information, and 0 is SetupOK.
 */
using System;

namespace VALNEVIK.Huxley.API.Enums
{
    [Flags]
    public enum PayrollSetupStatus
    {
        SetupOK = 0,
        NeedToLoadTaxTable = 1,
        NeedToLinkPayrollAccounts = 2,
        NeedToEnterPayrollInformation = 4
    }
}
