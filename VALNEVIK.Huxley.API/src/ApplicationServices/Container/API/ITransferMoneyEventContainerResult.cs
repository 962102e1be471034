/*
 * Two result contracts for transfer money processing. Both expose the saved transfer's nullable id
 * and event id string, and the second also carries validation results.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core.Validation;

    #region ITransferMoneyEventContainerResult
    public interface ITransferMoneyEventContainerResult
    {
        #region Properties

        /// <summary>
        /// Nullable, so a result can carry no saved id.
        /// </summary>
        int? SavedTransferMoneyId { get; }

        string SavedTransferMoneyEventId { get; }

        #endregion
    }
    #endregion

    #region ITransferMoneyEventContainerResult with validation
    public interface ITransferMoneyEventContainerResultWithValidation
    {
        #region Properties

        IEnumerable<IValidationResult> ValidationResults { get; }

        int? SavedTransferMoneyId { get; }

        string SavedTransferMoneyEventId { get; }

        #endregion
    }
    #endregion
}
