/*
 * Describes a job allocation on an employee payment event financial line: a job, an amount and a
 * reimbursement flag.
 */
using VALNEVIK.Huxley.API.Attributes;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ValueObjects
{
    [EntityDefinition(EnforceEntityPropertyMatch = false, IsDataContext = true, EnforceNoImplicitProperties = true, Category = EntityCategory.ValueObject)]
    [EntityBusinessRuleGroup(Name = "Default")]
    public interface IEmployeePaymentEventFinancialLineJobAllocation : Core.IValueObject
    {
        [EntityProperty(DefaultFieldName = "JobIdentifier", KeyType = EntityKeyType.Primary)]
        int JobId { get; set; }

        /// <summary>
        /// Amount has only a getter but is an IMutableAmount, so it is changed in place rather than
        /// replaced.
        /// </summary>
        [EntityPropertyValidationRule(Alias = "Amount")]
        IMutableAmount Amount { get; }

        /// <summary>
        /// JobId and IsReimbursed together form the primary key, so the same job can hold one
        /// reimbursed and one non-reimbursed allocation.
        /// </summary>
        [EntityProperty(DefaultFieldName = "IsReimbursed", KeyType = EntityKeyType.Primary)]
        bool IsReimbursed { get; set; }
    }
}
