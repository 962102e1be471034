/*
 * Read-only category row, used by IRptAccountTransactionsAccrual.Category: identifier, name,
 * description and an active flag.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts
{
    public interface IRptCategorySummary : ILookupKey, IEntity
    {
        string Identifier { get; }
        string Name { get; }
        string Description { get; }
        bool IsActive { get; }
    }
}
