/*
 * Standard, reportable payment summary field extended with a settable description, mirroring
 * INameableEmployeePaymentSummaryField.
 */
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface INameablePaymentSummaryField : IStandardPaymentSummaryField, IReportablePaymentSummaryField, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string Description { get; set; }
    }
}
