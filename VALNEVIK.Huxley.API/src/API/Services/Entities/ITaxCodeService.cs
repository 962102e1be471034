namespace VALNEVIK.Huxley.API.Services.Entities
{
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// Service contract defining CRUD operations for the business object <see cref="ITaxCode"/>.
    /// </summary>
    [ServiceContract]
    public interface ITaxCodeService : IBusinessObjectService<ITaxCode>
    {
        /// <summary>
        /// Returns a tax code based on a tax code ID.
        /// </summary>
        /// <param name="taxCode">Tax Code ID</param>
        /// <returns>Tax code</returns>
        [OperationContract(Name = "GetTaxCodeByCode(String)")]
        ITaxCode GetTaxCodeByCode(string taxCode);

        /// <summary>
        /// Returns an array of tax codes, which are valid for the provided customer.
        /// </summary>
        /// <param name="cardId">An integer value containing the ID of the customer card for whom to retrieve valid tax codes.</param>
        /// <returns>An instance of IEnumerable containing valid tax codes.</returns>
        [OperationContract(Name = "GetTaxCodesByCard(System.Int32)")]
        IEnumerable<ITaxCode> GetTaxCodesByCard(int cardId);

        /// <summary>
        /// Returns an array of tax codes, which match the provided IDs.
        /// </summary>
        /// <param name="taxCodeIds">An integer array value containing the IDs of the tax codes to retrieve</param>
        /// <returns>An instance of IEnumerable containing matched tax codes.</returns>
        [OperationContract(Name = "GetTaxCodesByIds(System.Int32[])")]
        IEnumerable<ITaxCode> GetTaxCodesByIds(int[] taxCodeIds);

        /// <summary>
        /// Returns the default tax object.
        /// </summary>
        /// <returns>The default Tax object.</returns>
        [OperationContract(Name = "GetDefaultTaxCode()")]
        ITaxCode GetDefaultTaxCode();
    }
}
