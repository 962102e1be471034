using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Presentation.API.Export {
    /// <summary>
    /// Exposes export for WCF contract methods.
    /// </summary>
    [ServiceContract()]
    public interface IPresentationExportService<T> : IService {
   
        /// <summary>
        /// Gets all items for export
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetAllItems()")]
        IEnumerable<T> GetAllItems();

        /// <summary>
        /// Gets items for export
        /// </summary>
        /// <returns></returns>
        [OperationContract(Name = "GetAllItems(System.Object)")]
        IEnumerable<T> GetItems(Object[] criterias);
    }
}
