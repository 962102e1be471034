/*
 * A read-only money value that also gives its local-currency equivalent and can be compared.
 */
using System;

namespace VALNEVIK.Huxley.API.Core
{
    public interface IAmount: IComparable
	{
        int? ForeignCurrencyId { get; }

		decimal? CurrencyExchangeRate { get; }

		decimal Value { get; }

		decimal ValueInLocalCurrency { get; }
	}
}
