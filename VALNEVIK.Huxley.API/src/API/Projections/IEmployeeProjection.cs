/*
 * Projection of an employee card: individual flag, two name fields, company name, identifier,
 * visibility and an optional payment method.
 */
using VALNEVIK.Huxley.API.ValueObjects;
using System.Collections.Generic;
using Enums = VALNEVIK.Huxley.API.Enums;


namespace VALNEVIK.Huxley.API.Projections
{
    public interface IEmployeeProjection : IProjection, IIdentity
    {
        bool IsIndividual { get; set; }

        string Name { get; set; }
        string Name2 { get; set; }

        string CompanyName { get; set; }

        /// <summary>
        /// Exposed as Identifier but mapped to the entity's CardIdentifier.
        /// </summary>
        [Attributes.EntityPropertyMap("CardIdentifier")]
        string Identifier { get; set; }

        [Attributes.EntityPropertyIgnore]
        IAddress Address { get; set; }


        Enums.Payroll.PaymentMethodEmployee? EmployeePaymentMethod { get; set; }
        bool IsVisible { get; set; }

        /// <summary>
        /// Int-keyed pay allocations; like Address, tagged EntityPropertyIgnore.
        /// </summary>
        [Attributes.EntityPropertyIgnore]
        IDictionary<int, IEmployeePayAllocationProjection> PayAllocations { get; set; }

    }
}
