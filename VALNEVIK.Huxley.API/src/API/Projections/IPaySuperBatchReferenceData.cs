/*
 * Batch reference data: superannuation payment employees keyed by int.
 */
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperBatchReferenceData
    {
        IDictionary<int, IPaySuperEmployeeProjection> PaySuperEmployees { get; set; }
    }
}
