/*
 * Common base of the register rows: IRptRegisterDetail, IRptRegisterSummary and
 * IRptPayrunRegisterDetail all get their employee card summary from here.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll
{
    public interface IRptRegisterBase : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        IRptCardSummary Employee { get; }
    }
}
