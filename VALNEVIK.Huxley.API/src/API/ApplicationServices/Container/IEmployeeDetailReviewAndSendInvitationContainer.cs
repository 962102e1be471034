using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    /// <summary>
    /// Container for sending invitations to Flare
    /// </summary>
    public interface IEmployeeDetailReviewAndSendInvitationContainer : IEmployeeSelfOnboardingContainer
    {
        /// <summary>
        /// Gets or sets the employee Id.
        /// </summary>
        int? EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the employee's gender.
        /// </summary>
        Gender Gender { get; set; }

        /// <summary>
        /// Gets or sets the employee's date of birth.
        /// </summary>
        string DateOfBirth { get; set; }

        /// <summary>
        /// Gets or sets the employee's AddressLine
        /// </summary>
        string AddressLine { get; set; }

        /// <summary>
        /// Gets or sets the employee's City
        /// </summary>
        string City { get; set; }

        /// <summary>
        /// Gets or sets the employee's State
        /// </summary>
        string State { get; set; }

        /// <summary>
        /// Gets or sets the employee's PostCode
        /// </summary>
        string PostCode { get; set; }

        /// <summary>
        /// Gets or sets the employee's Country
        /// </summary>
        string Country { get; set; }

        /// <summary>
        /// Gets or sets the employee's superannuation fund type.
        /// </summary>
        SuperannuationFundType? SuperannuationType { get; set; }

        /// <summary>
        /// Gets or sets the employers membership number.
        /// </summary>
        string EmployerMembershipNumber { get; set; }

        /// <summary>
        /// Gets or sets the employee's super product ID.
        /// </summary>
        string SuperProductId { get; set; }

        /// <summary>
        /// Gets or sets the employee's super product ABN.
        /// </summary>
        string SuperProductAbn { get; set; }

        /// <summary>
        /// Gets or sets the employee's super product name.
        /// </summary>
        string SuperProductName { get; set; }

        /// <summary>
        /// Gets or sets the employee's essa.
        /// </summary>
        string ElectronicServiceAddress { get; set; }

        /// <summary>
        /// Gets or sets the employee's super bank number.
        /// </summary>
        string SuperBankNumber { get; set; }

        /// <summary>
        /// Gets or sets the employee's member number.
        /// </summary>
        string SuperAccountNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the employee's TFN is valid.
        /// </summary>
        bool IsTfnValid { get; set; }

        /// <summary>
        /// Gets or sets the employee's payment method.
        /// </summary>
        PayMethod PaymentMethod { get; set; }

        /// <summary>
        /// Gets or sets the employee's bank account.
        /// </summary>
        IEnumerable<ISuperBankDetail> BankAccounts { get; set; }

        /// <summary>
        /// Gets or sets the employee's Uid.
        /// </summary>
        Guid? EmployeeUID { get; set; }
    }
}
