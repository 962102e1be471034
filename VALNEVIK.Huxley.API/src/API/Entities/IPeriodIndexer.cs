namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// 12 and 13 period indexer
    /// </summary>
    /// <param name="index">Index number is 0-based</param>
    public interface IPeriodIndexer
    {
        /// <summary>
        /// The index is 0-based, so with 13 periods index 12 is the 13th period.
        /// </summary>
        decimal this[int index] { get; set; }
    }
}
