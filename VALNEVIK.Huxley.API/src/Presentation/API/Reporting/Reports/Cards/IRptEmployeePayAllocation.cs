/*
 * Declares one read-only pay allocation, the type used for IRptCardDetail's three allocation
 * slots. It holds a type, an amount, and bank account fields with statement text.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards
{
    public interface IRptEmployeePayAllocation : ILookupKey, IEntity
    {
        AllocationType Type { get; }             // AllocationType
        decimal Amount { get; }
        string BSBNumber { get; }
        string AccountNumber { get; }
        string AccountName { get; }
        string StatementText { get; }
    }
}
