namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// The SingleTouchPayrollContainerService
    /// </summary>
    [ServiceContract]
    public interface ISingleTouchPayrollContainerService : IObjectContainerBusinessService<ISingleTouchPayrollContainer>, IObjectContainerProcessService<ISingleTouchPayrollContainer>
    {
        /// <summary>
        /// Gets the validation results for stp enabling.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns>
        /// The collection of validation results.
        /// </returns>
        [OperationContract(Name = "GetValidationResults(ISingleTouchPayrollContainer)")]
        IEnumerable<IValidationResult> GetValidationResults(ISingleTouchPayrollContainer container);

        /// <summary>
        /// Updates the company property indicating whether the company is stp registered.
        /// </summary>
        /// <param name="isStpRegistered">
        /// if set to <c>true</c> [is stp registered].
        /// </param>
        [OperationContract(Name = "GetValidationResults(bool)")]
        void UpdateIsStpRegisteredCompanyPropertyService(bool isStpRegistered);
    }
}
