/*
 * Template calculation contract over IPayRunTemplateReferenceDataContainer. It creates employee
 * templates for a pay run and offers four recalculation operations. Each recalculation takes the
 * container, one template and the edited line, and returns a template.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    [LocalOnlyServiceInterface]
    [ServiceContract]
    public interface IPayRunTemplateContainerService : IObjectContainerBusinessService<IPayRunTemplateReferenceDataContainer>
    {
        /// <summary>
        /// Returns a result container holding the templates and an under-eighteen check flag, the
        /// same pair of members that IPayRunContainer carries.
        /// </summary>
        [OperationContract(Name = "CreateEmployeeTemplates(IPayRunTemplateInContainer)")]
        IPayRunTemplateResultContainer CreateEmployeeTemplates(IPayRunTemplateReferenceDataContainer container);

        /// <summary>
        /// RecalculateHours, RecalculateAmount and CalculateAmount take a financial line, while
        /// CalculateHours takes an hourly line. Callers must pass the line type that matches the
        /// operation they call.
        /// </summary>
        [OperationContract(Name = "RecalculateHours(IPayRunTemplateReferenceDataContainer,IEmployeePaymentTemplate,IEmployeePaymentTemplateFinancialLine)")]
        IEmployeePaymentTemplate RecalculateHours(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);

         [OperationContract(Name = "RecalculateAmount(IPayRunTemplateReferenceDataContainer,IEmployeePaymentTemplate,IEmployeePaymentTemplateFinancialLine)")]
        IEmployeePaymentTemplate RecalculateAmount(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);

        [OperationContract(Name = "CalculateHours(IPayRunTemplateReferenceDataContainer,IEmployeePaymentTemplate,IEmployeePaymentTemplateHourlyLine)")]
        IEmployeePaymentTemplate CalculateHours(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateHourlyLine editedLine);

        [OperationContract(Name = "CalculateAmount(IPayRunTemplateReferenceDataContainer,IEmployeePaymentTemplate,IEmployeePaymentTemplateFinancialLine)")]
        IEmployeePaymentTemplate CalculateAmount(IPayRunTemplateReferenceDataContainer container, IEmployeePaymentTemplate employeePaymentTemplate, IEmployeePaymentTemplateFinancialLine editedLine);
    }

}
