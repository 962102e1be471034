using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    ///     This is the interface for the object container for created object with company preference.
    /// </summary>
    public interface ICompanySendEmailProfileContainer : IObjectContainer
    {
        /// <summary>
        /// Company preferences used when building the send email profile.
        /// </summary>
        IIntCompanyPreferences CompanyPreferences { get; set; }

        /// <summary>
        /// Default invoice form values as name and value pairs; keys may repeat, as this is not a
        /// dictionary.
        /// </summary>
        IEnumerable<KeyValuePair<string, string>> DefaultInvoiceFormValues { get; set; }
    }
}
