/*
 * Report batch line carrying its report type name as a settable string.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IReportBatchLine : IBusinessObject
    {
        string ReportTypeName { get; set; }
    }
}
