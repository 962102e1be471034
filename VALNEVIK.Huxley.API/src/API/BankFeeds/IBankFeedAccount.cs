namespace VALNEVIK.Huxley.API.BankFeeds
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.MSuper;

    /// <summary>Bank Feed Register interface.</summary>
    public interface IBankFeedAccount : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>Gets or sets the account id.</summary>
        int? AccountId { get; set; }
        
        /// <summary>Gets a value indicating whether account id changed.</summary>
        bool IsAccountIdChanged { get; }

        /// <summary>Gets the account id in the database.</summary>
        int? AccountIdDbValue { get; }

        /// <summary>Gets a value indicating whether the bank account field partially held.</summary>
        bool? BankAccountFieldPartiallyHeld { get; }
        
        /// <summary>Gets the bank account name.</summary>
        string BankAccountName { get; }

        /// <summary>Gets the bank account number.</summary>
        string BankAccountNumber { get; }

        /// <summary>Gets the bank account type.</summary>
        string BankAccountType { get; }

        /// <summary>Gets the bank account currency code.</summary>
        string BankCurrencyCode { get; }

        /// <summary>Gets the bank account country code.</summary>
        string CountryCode { get; }

        /// <summary>Gets the bank id.</summary>
        int? BankId { get; }

        /// <summary>Gets bank value object.</summary>
        IBankValueObject BankValueObject { get; }

        /// <summary>Gets the bank number.</summary>
        string BankNumber { get; }

        /// <summary>Gets the registration status value.</summary>
        string RegistrationStatus { get; }

        /// <summary>Gets the last updated datetime.</summary>
        System.Nullable<System.DateTime> RegistrationStatusLastUpdate { get; }

        /// <summary>Gets the translator account id.</summary>
        string TranslatorAccountId { get; }
        
        /// <summary>Gets or sets a value indicating whether the account was automatically created by the system.</summary>
        bool IsLinkedAccountAutoCreated { get; set; }
    }
}
