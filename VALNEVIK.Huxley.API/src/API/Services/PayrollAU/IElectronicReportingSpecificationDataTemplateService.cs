using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service for inspecting and maintaining <see cref="IElectronicReportingSpecificationDataTemplate"/> entities and related entities.
    /// </summary>
    [ServiceContract]
    public interface IElectronicReportingSpecificationDataTemplateService : 
        IBusinessObjectService<IElectronicReportingSpecificationDataTemplate>, IDeletingService
    {
        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IPaymentSummaryCompanyDetails"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewCompanyDetails()")]
        IPaymentSummaryCompanyDetails GetNewCompanyDetails();

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IPaymentSummaryCompanyContactDetails"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewCompanyContactDetails()")]
        IPaymentSummaryCompanyContactDetails GetNewCompanyContactDetails();

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IPaymentSummaryProviderDetails"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewProviderDetails()")]
        IPaymentSummaryProviderDetails GetNewProviderDetails();

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IPaymentSummaryProviderContactDetails"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewProviderContactDetails()")]
        IPaymentSummaryProviderContactDetails GetNewProviderContactDetails();

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="ISuperannuationPaymentSummaryField"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="generatedDescription">the value of <see cref="ISuperannuationPaymentSummaryField.GeneratedDescription"/></param>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewSuperannuationPaymentSummaryField(System.String,System.String)")]
        ISuperannuationPaymentSummaryField GetNewSuperannuationPaymentSummaryField(string name, string generatedDescription);

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IStandardPaymentSummaryField"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="generatedDescription">the value of <see cref="IStandardPaymentSummaryField.GeneratedDescription"/></param>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewStandardPaymentSummaryField(System.String,System.String)")]
        IStandardPaymentSummaryField GetNewStandardPaymentSummaryField(string name, string generatedDescription);

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="INameablePaymentSummaryField"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="generatedDescription">the value of <see cref="INameablePaymentSummaryField.GeneratedDescription"/></param>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewNameablePaymentSummaryField(System.String,System.String)")]
        INameablePaymentSummaryField GetNewNameablePaymentSummaryField(string name, string generatedDescription);

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IFringeBenefitPaymentSummaryField"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="generatedDescription">the value of <see cref="IFringeBenefitPaymentSummaryField.GeneratedDescription"/></param>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewFringeBenefitPaymentSummaryField(System.String,System.String)")]
        IFringeBenefitPaymentSummaryField GetNewFringeBenefitPaymentSummaryField(string name, string generatedDescription);

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IExemptFringeBenefitPaymentSummaryField"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <param name="generatedDescription">the value of <see cref="IExemptFringeBenefitPaymentSummaryField.GeneratedDescription"/></param>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewExemptFringeBenefitPaymentSummaryField(System.String,System.String)")]
        IExemptFringeBenefitPaymentSummaryField GetNewExemptFringeBenefitPaymentSummaryField(string name, string generatedDescription);

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="IStandardPaymentSummaryFieldPayrollCategoryRef"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewStandardPaymentSummaryFieldPayrollCategoryRef()")]
        IStandardPaymentSummaryFieldPayrollCategoryRef GetNewStandardPaymentSummaryFieldPayrollCategoryRef();

        /// <summary>
        /// New function to create an entity whose type inherits from <see cref="ISuperannuationPaymentSummaryFieldPayrollCategoryRef"/>.
        /// Properties are populated with default values.
        /// </summary>
        /// <returns>A new instance of the type requested</returns>
        [OperationContract(Name = "GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef()")]
        ISuperannuationPaymentSummaryFieldPayrollCategoryRef GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
    }
}
