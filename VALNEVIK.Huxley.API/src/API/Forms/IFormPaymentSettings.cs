/*
 * Payment options for forms: switches for direct deposit, mail and PayId, plus the PayId value and
 * type and the bank details.
 */
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormPaymentSettings : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        bool EnableDirectDeposit { get; set; }
        bool EnableMail { get; set; }
        bool EnablePayId { get; set; }
        /// <summary>
        /// Only PayIdValue, BankNumber and AccountNumber carry Auditable; BankName and AccountName
        /// do not.
        /// </summary>
        [Auditable]
        string PayIdValue { get; set; }
        PayIdType PayIdType { get; set; }
        string BankName { get; set; }
        [Auditable]
        string BankNumber { get; set; }
        [Auditable]
        string AccountNumber { get; set; }
        string AccountName { get; set; }
    }
}
