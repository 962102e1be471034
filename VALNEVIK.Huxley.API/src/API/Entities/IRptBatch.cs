using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This is a separate shape from IReportBatch: it has a run period, and its line list can be
    /// replaced because it has a setter.
    /// </summary>
    public interface IRptBatch
    {
        /// <summary>
        /// The name of the report batch. 
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// The lines associated with the report batch
        /// </summary>
        List<IRptBatchLine> BatchLines { get; set; }
        /// <summary>
        /// The period for running the report batch. Can be Monthly, Half Yearly or Yearly. 
        /// </summary>
        ReportBatchPeriod Period { get; set; }
    }
}
