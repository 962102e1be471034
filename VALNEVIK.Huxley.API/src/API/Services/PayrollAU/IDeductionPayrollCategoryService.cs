using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Represents the usual database transactions performed on the <see cref="IDeductionPayrollCategory"/> entity and related entities.
    /// </summary>
    [ServiceContract]
    public interface IDeductionPayrollCategoryService : IBusinessObjectService<IDeductionPayrollCategory>, IDeletingService
    {
        /// <summary>
        /// Creates an instance of <see cref="IDeductionCalculationBasisPayrollCategoryRef" /> based on the new line 
        /// settings 
        /// </summary>
        /// <returns>The new line</returns>
        [OperationContract(Name = "GetNewDeductionCalculationBasisPayrollCategoryRef()")]
        IDeductionCalculationBasisPayrollCategoryRef GetNewDeductionCalculationBasisPayrollCategoryRef();

        /// <summary>
        /// Creates an instance of <see cref="IDeductionLimitPayrollCategoryRef" /> based on the new line 
        /// settings 
        /// </summary>
        /// <returns>The new line</returns>
        [OperationContract(Name = "GetNewDeductionLimitPayrollCategoryRef()")]
        IDeductionLimitPayrollCategoryRef GetNewDeductionLimitPayrollCategoryRef();

        /// <summary>
        /// Creates an instance of <see cref="IDeductionExemptPayrollCategoryRef" /> based on the new line 
        /// settings 
        /// </summary>
        /// <returns>The new line</returns>
        [OperationContract(Name = "GetNewDeductionExemptPayrollCategoryRef()")]
        IDeductionExemptPayrollCategoryRef GetNewDeductionExemptPayrollCategoryRef();
    }
}
