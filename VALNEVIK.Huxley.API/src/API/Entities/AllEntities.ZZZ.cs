/*
 * Declares category contracts: the category record itself and three sets of read-only figures
 * keyed by category. ICategory alone carries ImportExport attributes, both on the interface and on
 * each of its properties. The balance, cache and register interfaces expose only get-only ids and
 * decimal totals, each through IPeriodicValue with its own key type.
 */
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Instances of this interface describe categories.
    /// </summary>
    [VALNEVIK.Huxley.API.Core.ImportExport()]
    public interface ICategory : VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        /// <summary>
        /// Identifier is exported under the name CategoryId with the extra true argument, while
        /// Name, Description and IsActive use the attribute with no arguments.
        /// </summary>
        [VALNEVIK.Huxley.API.Core.ImportExport("CategoryId", true)]
        string Identifier { get; set; }
        [VALNEVIK.Huxley.API.Core.ImportExport()]
        string Name { get; set; }
        [VALNEVIK.Huxley.API.Core.ImportExport()]
        string Description { get; set; }
        [VALNEVIK.Huxley.API.Core.ImportExport()]
        bool IsActive { get; set; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Opening and current balances for one category and account pair; every member is read-only.
    /// </summary>
    public interface ICategoryBalance : VALNEVIK.Huxley.API.Core.IPeriodicValue<VALNEVIK.Huxley.API.Services.Entities.CategoryBalanceKey>, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CategoryId { get; }
        int AccountId { get; }
        decimal OpeningBalance { get; }
        decimal CurrentBalance { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Holds six figures by account class, each with a 13Period twin, for twelve read-only decimals
    /// in all. Unlike ICategoryRegister it has no AccountId, Year or Month.
    /// </summary>
    public interface ICategoryCache : VALNEVIK.Huxley.API.Core.IPeriodicValue<VALNEVIK.Huxley.API.Services.Entities.CategoryCacheKey>, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CategoryId { get; }
        decimal Income { get; }
        decimal Cost { get; }
        decimal Expense { get; }
        decimal Asset { get; }
        decimal Liability { get; }
        decimal Equity { get; }
        decimal Income13Period { get; }
        decimal Cost13Period { get; }
        decimal Expense13Period { get; }
        decimal Asset13Period { get; }
        decimal Liability13Period { get; }
        decimal Equity13Period { get; }
    }
}
namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// Carries the same twelve figures as ICategoryCache, plus AccountId, Year and Month.
    /// </summary>
    public interface ICategoryRegister : VALNEVIK.Huxley.API.Core.IPeriodicValue<VALNEVIK.Huxley.API.Services.Entities.CategoryRegisterKey>, VALNEVIK.Huxley.API.Core.IAggregateRoot, VALNEVIK.Huxley.API.Core.IBusinessObject, VALNEVIK.Huxley.API.Core.IDomainObject, System.IEquatable<VALNEVIK.Huxley.API.Core.IDomainObject>, VALNEVIK.Huxley.API.Core.INotifyObjectPropertyChanged, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int CategoryId { get; }
        int AccountId { get; }
        int Year { get; }
        /// <summary>
        /// Month is an int here, not the MonthsOfYear enum used by ICardRegister, so the type does
        /// not restrict its range.
        /// </summary>
        int Month { get; }
        decimal Income { get; }
        decimal Cost { get; }
        decimal Expense { get; }
        decimal Asset { get; }
        decimal Liability { get; }
        decimal Equity { get; }
        decimal Income13Period { get; }
        decimal Cost13Period { get; }
        decimal Expense13Period { get; }
        decimal Asset13Period { get; }
        decimal Liability13Period { get; }
        decimal Equity13Period { get; }
    }
}
