// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using Huxley.API.Core;
    using VALNEVIK.Huxley.API.AuditHistory;
    using System;

    /// <summary>
    /// Interface for SuperannuationFund.
    /// </summary>
    public interface ISuperannuationFund : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is system.
        /// </summary>
        /// <value><c>true</c> if this instance is system; otherwise, <c>false</c>.</value>
        bool IsSystem { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        string Description { get; set; }

        /// <summary>
        /// Gets or sets the employer membership number.
        /// </summary>
        /// <value>The employer membership number.</value>
        string EmployerMembershipNumber { get; set; }

        /// <summary>
        /// Gets or sets the contact phone number.
        /// </summary>
        /// <value>The contact phone number.</value>
        string ContactPhoneNumber { get; set; }

        /// <summary>
        /// Gets or sets the website.
        /// </summary>
        /// <value>The website.</value>
        string Website { get; set; }

        /// <summary>
        /// Gets or sets the pay super product id.
        /// </summary>
        /// <value>The pay super product id.</value>
        string SuperProductId { get; set; }
        
        /// <summary>
        /// Gets or sets the super product name.
        /// </summary>
        /// <value>The super product name.</value>
        string SuperProductName { get; set; }
        
        /// <summary>
        /// Gets or sets the super product abn.
        /// </summary>
        /// <value>The super product abn.</value>
        string SuperProductAbn { get; set; }   
        
        /// <summary>
        /// Gets or sets the iBox super fund id.
        /// </summary>
        /// <value>The iBox super fund id.</value>
        int? IBoxSuperannuationFundId { get; set; }

        /// <summary>
        /// Gets or sets the type of the iBox super fund.
        /// </summary>
        /// <value>The type of the iBox super fund.</value>
        int FundType { get; set; }

        /// <summary>
        /// Gets or sets the fund bpay bank number
        /// </summary>
        /// <value>The fund bpay bank number</value>
        [Auditable]
        string BankNumber { get; set; }

        /// <summary>
        /// Gets or sets the fund bpay account number
        /// </summary>
        /// <value>The fund bpay account number</value>
        [Auditable]
        string AccountNumber { get; set; }

        /// <summary>
        /// Gets or sets the fund electronic service address
        /// </summary>
        /// <value>The fund electronic service address</value>
        string ElectronicServiceAddress { get; set; }

        /// <summary>
        /// Gets or sets if the fund is able to be paid by pay super or not
        /// </summary>
        /// <value>If the fund is able to be paid by pay super or not</value>
        bool IsPaySuperFund { get; set; }

        /// <summary>
        /// Gets or sets the fund identifier
        /// </summary>
        /// <value>The fund identifier</value>
        string SuperFundIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the sef address
        /// </summary>
        /// <value>The sef address</value>
        string FundAddress { get; set; }

        /// <summary>
        /// Gets or sets the sef Uid
        /// </summary>
        /// <value>The sef Uid</value>
        Guid? UID { get; set; }
    }
}
