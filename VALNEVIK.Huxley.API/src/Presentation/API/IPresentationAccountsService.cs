/*
 * Declares the WCF service contract that returns account summaries for the presentation layer: a
 * general set filtered by AccountType, fixed profit and loss and balance sheet sets, and wizard
 * summaries per AccountType.
 */
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationAccountsService : IService
	{
		[OperationContract(Name = "GetAccountsSummary(AccountType)")]
		IEnumerable<IAccountsSummary> GetAccountsSummary(AccountType type);

		[OperationContract(Name = "GetProfitAndLossAccountsSummary()")]
		IEnumerable<IAccountsSummary> GetProfitAndLossAccountsSummary();

		[OperationContract(Name = "GetBalanceSheetAccountsSummary()")]
		IEnumerable<IAccountsSummary> GetBalanceSheetAccountsSummary();

        /// <summary>
        /// Takes the same AccountType filter as GetAccountsSummary but returns a different row
        /// interface.
        /// </summary>
        [OperationContract(Name = "GetAccountWizardSummary(AccountType)")]
		IEnumerable<IAccountWizardSummary> GetAccountWizardSummary(AccountType type);

	}
}
