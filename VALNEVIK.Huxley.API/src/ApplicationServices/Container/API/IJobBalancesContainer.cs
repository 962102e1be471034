/*
 * Holds a list of job balances and a dictionary from job balance objects to decimal amounts.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface IJobBalancesContainer : IObjectContainer
    {
        List<IJobBalance> JobBalanceList { get; set; }

        /// <summary>
        /// Keys are the job balance objects themselves, so lookups depend on their equality.
        /// </summary>
        Dictionary<IJobBalance, decimal> JobBalancesUpdatedList { get; set; }
    }
}
