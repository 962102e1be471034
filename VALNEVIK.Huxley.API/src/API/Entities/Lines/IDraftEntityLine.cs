using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for Draft Entity Line
    /// </summary>
    public interface IDraftEntityLine : IBusinessObjectLine
    {
        /// <summary>
        /// Gets or sets the amount of the line(account line)
        /// </summary>
        decimal? Amount { get; set; }

        /// <summary>
        /// Gets or sets the amount of the account line in foreign currency
        /// </summary>
        decimal? AmountForeign { get; set; }

        /// <summary>
        /// Prepares the line before it is updated; call it ahead of saving changes to an existing
        /// draft line.
        /// </summary>
        void PrepareForUpdate();
    }
}
