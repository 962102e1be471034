using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
    /// <summary>
    /// Service for maintaining <see cref="IElectronicReportingSpecification"/> entities and related entities.
    /// </summary>
    [ServiceContract]
    public interface IElectronicReportingSpecificationService : 
        IBusinessObjectService<IElectronicReportingSpecification>, IDeletingService
    {
        /// <summary>
        /// Function to get an <see cref="IElectronicReportingSpecification" /> using the value of its <see cref="IElectronicReportingSpecification.EffectiveDate" />
        /// </summary>
        /// <param name="date">The date to be used to find the electronic reporting specification</param>
        /// <returns><see cref="IElectronicReportingSpecification" /> that is the match of the given date</returns>
        [OperationContract(Name = "GetElectronicReportingSpecification(DateTime)")]
        IElectronicReportingSpecification GetElectronicReportingSpecification(DateTime date);
    }
}
