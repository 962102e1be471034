namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the sales register container.
    /// </summary>
    public interface ISalesRegisterContainer : IObjectContainer
    {
        /// <summary>
        /// Gets or sets the sales registers.
        /// </summary>
        IEnumerable<ISaleRegisterSummary> SaleRegisters { get; set; }

        /// <summary>
        /// Gets or sets the sales registers state summary.
        /// </summary>
        IEnumerable<IBusinessEventStateSummary> SalesRegistersStateSummary { get; set; }
    }

    /// <summary>
    /// Specifies the service contract of methods specific to a sales register container service.
    /// </summary>
    [ServiceContract]
    public interface ISalesRegisterContainerService : IObjectContainerBusinessService<ISalesRegisterContainer>, IObjectContainerProcessService<ISalesRegisterContainer>
    {
        /// <summary>
        /// Gets all sale register summaries.
        /// </summary>
        /// <param name="objectSetVersions">
        /// The object set versions.
        /// </param>
        /// <param name="cardId">The card id.</param>
        /// <param name="from">From date.</param>
        /// <param name="to">The to date.</param>
        /// <returns>
        /// A sales register container.
        /// </returns>
        [OperationContract(Name = "GetAllSaleRegisterSummary(System.Collections.Generic.IEnumerable_IObjectSetVersion,int?,DateTime?,DateTime?)")]
        ICompositeObject<ISalesRegisterContainer> GetAllSaleRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? cardId, DateTime? from, DateTime? to);

        /// <summary>
        /// Gets the sale returns summary.
        /// </summary>
        /// <param name="cardId">
        /// The card id.
        /// </param>
        /// <returns>
        /// A composite object containing the sales register container.
        /// </returns>
        [OperationContract(Name = "GetSaleReturnsSummary(System.Nullable<System.Int32> cardId)")]
        ICompositeObject<ISalesRegisterContainer> GetSaleReturnsSummary(int? cardId);

        /// <summary>
        /// Gets the attachment counts.
        /// </summary>
        /// <param name="saleTypeKey">The sale type key.</param>
        /// <param name="saleUids">The sale uids.</param>
        /// <returns>
        /// Sale events uids with attachments
        /// </returns>
        [OperationContract(Name = "GetAttachmentCounts(System.String, System.Collections.Generic.IEnumerable_System.String)")]
        IDictionary<string, int> GetAttachmentCounts(string saleTypeKey, IEnumerable<string> saleUids);
    }
}
