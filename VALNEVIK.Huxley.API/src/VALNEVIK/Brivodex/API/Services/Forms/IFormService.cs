using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Forms;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Forms
{
    /// <summary>
    /// Provides functionality to perform form related queries.
    /// </summary>
    [ServiceContract]
    public interface IFormService : IService
    {
        /// <summary>
        /// Retrieves templates using a filter.
        /// </summary>
        /// <param name="category">The Category of filter.</param>
        /// <param name="subCategory">The Subcategory of filter.</param>
        /// <returns>Returns the filtered templates.</returns>
        [OperationContract]
        IEnumerable<ISelectableTemplate> GetFilteredTemplates(string category, string subCategory);

        /// <summary>
        /// Gets the sales templates.
        /// </summary>
        /// <returns>Returns the sales tempalates.</returns>
        [OperationContract]
        ISalesTemplates GetSalesTemplates();

        /// <summary>
        /// Creates a draft form.
        /// </summary>
        /// <param name="formInput">The user form input.</param>
        /// <returns>Returns the draft form as bytes.</returns>
        [OperationContract]
        byte[] GetDraftForm(IFormInput formInput);

        /// <summary>
        /// Creates a form.
        /// </summary>
        /// <param name="formInput">The user form input.</param>
        /// <returns>Returns the form as bytes.</returns>
        [OperationContract]
        byte[] GetForm(IFormInput formInput);

        /// <summary>
        /// Performs the second pass if any; otherwise, returns the form as bytes.
        /// </summary>
        [OperationContract]
        object GetExtensibleForm(object master, IFormInput formInput);

        /// <summary>
        /// Creates a sample form.
        /// </summary>
        /// <param name="configuration">The configuration for generating sample form.</param>
        /// <returns>Returns generated sample form as bytes.</returns>
        [OperationContract]
        byte[] CreateSampleForm(SampleFormConfiguration configuration);

        /// <summary>
        /// Performs the second pass if any; otherwise, returns the form as bytes, for sales and propspect tabs.
        /// </summary>
        [OperationContract]
        byte[] FinaliseExtensibleForm(object master, IFormInput formInput);

        /// <summary>
        /// Check if the selected template is allowed to be generated.
        /// </summary>
        [OperationContract]
        bool CanGenerateForm(string templateName, string category, string subCategory);

        /// <summary>
        /// Create form appendix pdf
        /// </summary>
        [OperationContract]
        byte[] CreateFormAppendixPdf(int appendixTemplateType, IFormAppendixData appendixData);
    }
}
