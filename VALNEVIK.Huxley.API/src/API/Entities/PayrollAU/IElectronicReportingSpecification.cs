/*
 * A versioned reporting specification, dated by EffectiveDate, that refers to its data template by
 * integer id.
 */
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IElectronicReportingSpecification : Core.IAggregateRoot
    {
        string Version { get; set; }
        DateTime EffectiveDate { get; set; }
        int ElectronicReportingSpecificationDataTemplateId { get; set; }
    }
}
