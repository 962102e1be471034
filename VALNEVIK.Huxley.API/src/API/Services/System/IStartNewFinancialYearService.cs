using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.SystemServices
{
	/// <summary>
	/// Year rollover. The two overloads differ only in whether warnings are returned.
	/// </summary>
	[ServiceContract]
	public interface IStartNewFinancialYearService : IService
    {
        /// <summary>
        /// Use the overload with warnings when the caller needs to see possible issues instead of
        /// only a bool result.
        /// </summary>
        [OperationContract(Name = "StartNewFinancialYear(System.Int32, System.Boolean)")]
        bool StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries);

        /// <summary>
        /// - Start new financialYear
        /// - warnings may be returned if there are potential issues
        /// </summary>
        /// <param name="lastMonth">Last month of the financial Quarter</param>
        /// <param name="removeAuditTrailEntries">Remove audit trail</param>
        /// <param name="warnings">An <see cref="IEnumerable{IValidationResult}" /> instance</param>
        /// <returns>a bool indicating success</returns>
        [OperationContract(Name = "StartNewFinancialYear(System.Int32, System.Boolean, IEnumerable)")]
        bool StartNewFinancialYear(int lastMonth, bool removeAuditTrailEntries,
            out IEnumerable<IValidationResult> warnings);
    }
}
