/*
 * Output of CreateEmployeeTemplates: the templates plus the same under-eighteen check flag that
 * IPayRunContainer carries.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IPayRunTemplateResultContainer
    {
        IList<IEmployeePaymentTemplate> EmployeePaymentTemplates { get; set; }
        bool NeedCheckSGAmountForUnderEighteenEmployee { get; set; }
    }
}
