using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Marker interface for BO's that hold monetary value
    /// </summary>
    public interface IMutableAmount : IAmount, IComparable
	{
		/// <summary>
		/// Redeclared with new to add a setter. The ValueInLocalCurrency and rate members inherited
		/// from IAmount remain read-only.
		/// </summary>
		new decimal Value { get; set; }
	}
}
