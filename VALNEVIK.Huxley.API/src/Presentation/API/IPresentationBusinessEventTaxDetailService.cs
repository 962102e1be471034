/*
 * Declares a WCF service contract with one operation that returns business event tax detail rows
 * for a date range and a single tax code id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.Presentation.API
{
    [ServiceContract]
    public interface IPresentationBusinessEventTaxDetailService : IService
    {
        [OperationContract(Name = "GetBusinessEventTaxDetails(DateTime,DateTime,System.Int32)")]
        IEnumerable<IRptBusinessEventTaxDetails> GetBusinessEventTaxDetails(DateTime from, DateTime to, int taxCodeId);
    }
}
