/*
 * Kinds of entitlement payroll category: user entered, percent or fixed hour; UserEntered is zero.
 */
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities {
    public enum EntitlementPayrollCategoryType {
        UserEntered,
        Percent,
        FixedHour

    }
}
