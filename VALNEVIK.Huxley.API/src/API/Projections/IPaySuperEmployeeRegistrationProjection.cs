/*
 * Employee details needed for superannuation fund registration: card, names, gender, optional
 * birth date, address, tax file number, product details, member numbers, fund type and identifier,
 * plus the live card registration.
 */
using System;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.API.Projections
{
    public interface IPaySuperEmployeeRegistrationProjection : IProjection, IIdentity
    {
        int CardId { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        Gender Gender { get; set; }
        DateTime? DateOfBirth { get; set; }
        IAddress Address { get; set; }
        string TaxFileNumber { get; set; }
        string CardIdentifier { get; set; }
        string SuperProductId { get; set; }
        string SuperProductName { get; set; }
        string SuperProductAbn { get; set; }
        string EmployerMemberNumber { get; set; }
        string EmployeeMemberNumber { get; set; }
        /// <summary>
        /// Nested registration projection holding the card, the registration id and the card info
        /// hash.
        /// </summary>
        ILiveCardRegistrationProjection LiveCardRegistrationProjection { get; set; }
        SuperannuationFundType FundType { get; set; }
        string SuperFundIdentifier { get; set; }
    }
}
