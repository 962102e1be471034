/*
 * Internal WCF contract for calendar days that extends ICalendarDayService. It adds finding the
 * earliest working date from one date or from many dates at once.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntCalendarDayService : IIntBusinessObjectService<ICalendarDay>, ICalendarDayService
    {
        [OperationContract(Name = "GetEarliestWorkingDate(DateTime)")]
        DateTime GetEarliestWorkingDate(DateTime fromDate);

        /// <summary>
        /// Batch form of GetEarliestWorkingDate; the result is a Dictionary keyed by DateTime, so
        /// it can hold only one entry per distinct date.
        /// </summary>
        [OperationContract(Name = "GetEarliestWorkingDates(IEnumerable<DateTime>)")]
        Dictionary<DateTime, DateTime> GetEarliestWorkingDates(IEnumerable<DateTime> fromDates);
    }
}
