namespace VALNEVIK.Huxley.API.BankFeeds
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    
    /// <summary>Bank Feed Import Information Register interface.</summary>
    public interface IBankFeedImportInformation : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        /// <summary>Gets the recordId</summary>
        int RecordId { get; }

        /// <summary>Gets or sets the bank feed event id for the import transaction.</summary>
        int BankFeedEventId { get; set; }

        /// <summary>Gets or sets the user id.</summary>
        int UserId { get; set; }

        /// <summary>Gets the user name.</summary>
        string ImportedBy { get; }

        /// <summary>Gets or sets the file name.</summary>
        string FileName { get; set; }

        /// <summary>Gets or sets the first transaction date.</summary>
        DateTime FirstTransactionDate { get; set; }

        /// <summary>Gets or sets the last transaction date.</summary>
        DateTime LastTransactionDate { get; set; }

        /// <summary>Gets or sets the imported date.</summary>
        DateTime ImportedDate { get; set; }
    }
}
