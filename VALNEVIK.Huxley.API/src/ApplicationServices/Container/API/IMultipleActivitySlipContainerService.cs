/*
 * Pairs a container holding activity slip and activity lists with a service contract. Besides the
 * inherited container operations, the contract builds that container as a composite object for one
 * card and a date range, using the caller's cached object set versions.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.TimeBilling;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IMultipleActivitySlipContainer : IObjectContainer
    {
        IList<IActivitySlip> ActivitySlipSummary { get; set; }
        IList<IActivity> ActivityInfoList { get; set; }
    }

    [ServiceContract]
    public interface IMultipleActivitySlipContainerService : IObjectContainerBusinessService<IMultipleActivitySlipContainer>
    {
        [OperationContract]
        ICompositeObject<IMultipleActivitySlipContainer> GetCompositeOject(IEnumerable<IObjectSetVersion> cacheState, int cardId, DateTime dateFrom, DateTime dateTo);
    }
}
