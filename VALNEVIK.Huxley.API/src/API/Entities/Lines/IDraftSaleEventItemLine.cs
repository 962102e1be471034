using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Provides an Interface for Draft Sale Event Item Line
    /// </summary>
    public interface IDraftSaleEventItemLine : IDraftSaleEventFinancialLine, IDraftVoucherItemLine
    {
        #region Defaults

        /// <summary>
        /// Provides Unit BackOrder for the SaleEventItemLine
        /// </summary>
        decimal UnitBackOrder { get; set; }
        #endregion

    }
}
