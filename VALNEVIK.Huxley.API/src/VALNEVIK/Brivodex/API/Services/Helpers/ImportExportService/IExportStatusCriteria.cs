/*
 * Adds status filters to the export criteria, holding both a sale and a purchase register
 * selection alongside an optional date range and an identifiers string.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportStatusCriteria : IExportCriteria
    {
        DateTime? FromDate { get; set; }

        DateTime? ToDate { get; set; }

        ExportSaleRegisterType SaleStatus { get; set; }

        ExportPurchaseRegisterType PurchaseStatus { get; set; }

        string Identifiers { get; set; }
    }
}
