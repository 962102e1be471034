/*
 * Adds only a read-only AccountName to the lookup key and entity identity from ILookupKey and
 * IEntity.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    #region Using Directives

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;

    #endregion

    public interface IRptMPowerBankAccount : ILookupKey, IEntity
    {
        string AccountName { get; }
    }
}
