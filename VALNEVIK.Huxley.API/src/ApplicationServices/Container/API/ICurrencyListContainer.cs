/*
 * Holds the local currency's name and code together with a settable list of currencies.
 */
namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface ICurrencyListContainer : IObjectContainer
    {
        /// <summary>
        /// Declared with new, so it hides any inherited member of the same name when reached
        /// through this interface.
        /// </summary>
        new string LocalCurrencyName { get; set; }

        new string LocalCurrencyCode { get; set; }

        new List<ICurrency> CurrencyList { get; set; }
    }
}
