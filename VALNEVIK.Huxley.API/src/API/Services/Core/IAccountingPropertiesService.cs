/*
 * WCF contract to read accounting properties and to update them. An update takes a conversion
 * date, last fiscal month, current fiscal year, and an optional last rollover date.
 */
namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Core;

    using System;
    using System.ServiceModel;

    [ServiceContract]
    public interface IAccountingPropertiesService : IService
    {
        [OperationContract(Name = ("GetAccountingProperties()"))]
        IAccountingProperties GetAccountingProperties();

        [OperationContract(Name = ("UpdateAccountingProperties(DateTime,System.Int32,System.Int32,System.Nullable)"))]
        void UpdateAccountingProperties(
            DateTime convertDate,
            int lastFiscalMonth,
            int currentFiscalYear,
            DateTime? lastRolloverDate);
    }
}
