/*
 * Selects tax table lines by amount, ordering lines by HighEnd and clamping amounts above the top
 * bracket so they land in the last line. IsInHighestTaxBracket combines that lookup with a bounds
 * comparison against the last ordered line.
 */
using System;
using System.Linq;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions;

public static class TaxTableExtensions
{
    /// <summary>
    /// True exactly when the table has no lines, which is the case GetLineByAmount rejects.
    /// </summary>
    public static bool UseWithholdingVariation(this ITaxTableProjection taxTable) => !taxTable.Lines.Any();

    private static IOrderedEnumerable<ITaxTableLine> OrderTaxTable(ITaxTableProjection taxTable)
    {
        return taxTable.Lines.OrderBy(l => l.HighEnd);
    }

    public static ITaxTableLine GetLineByAmount(this ITaxTableProjection taxTable, decimal amount)
    {
        if (taxTable.Lines.Count == 0)
        {
            throw new Exception("No tax lines");
        }
        var orderedLines = OrderTaxTable(taxTable);
        var max = orderedLines.Last().HighEnd;
        var salary = Math.Min(amount, max);
        var line = orderedLines.FirstOrDefault(l => salary >= l.LowEnd && salary <= l.HighEnd);

        // Amounts below every LowEnd, or falling in a gap between lines, return the lowest line
        // instead of null.
        return line ?? orderedLines.First();
    }

    public static bool IsInHighestTaxBracket(this ITaxTableProjection taxTable, decimal amount)
    {
        var line = taxTable.GetLineByAmount(amount);

        return taxTable.IsLastTaxBracket(line);
    }

    public static bool IsLastTaxBracket(this ITaxTableProjection taxTable, ITaxTableLine line)
    {
        var lastLine = OrderTaxTable(taxTable).LastOrDefault();
        // Compares bounds rather than references, so a distinct line object with the same LowEnd
        // and HighEnd counts as the last bracket.
        return lastLine != null && lastLine.HighEnd == line.HighEnd && lastLine.LowEnd == line.LowEnd;
    }
}
