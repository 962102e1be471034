/*
 * Declares a WCF service contract for account register totals and monthly summaries, where every
 * period is given as a year and month pair instead of a DateTime.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationAccountRegisterService : IService
	{
        /// <summary>
        /// Each explicit Name spells out the parameter types, which gives every operation its own
        /// wire name.
        /// </summary>
        [OperationContract(Name = "GetTotalValueBetweenConversionDateAndDate(System.Int32,System.Int32,System.Int32)")]
        decimal GetTotalValueBetweenConversionDateAndDate(int accountId, int yearTo, int monthTo);

        [OperationContract(Name = "GetTotalValueBetweenDateRange(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)")]
	    decimal GetTotalValueBetweenDateRange(int accountId, int yearFrom, int monthFrom, int yearTo, int monthTo);

        /// <summary>
        /// Takes several account ids and a starting year and month, and returns a list of summaries
        /// rather than a single total.
        /// </summary>
        [OperationContract(Name = "GetMonthlySummaryForOneYear(IEnumerable,System.Int32,System.Int32)")]
        IList<IAccountRegisterMonthlySummary> GetMonthlySummaryForOneYear(IEnumerable<int> accountIds, int startYear, int startMonth);
	}
}
