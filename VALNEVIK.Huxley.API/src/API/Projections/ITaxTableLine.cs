/*
 * One tax table bracket: an amount range with its tax amount and rate.
 */
namespace VALNEVIK.Huxley.API.Projections
{
	public interface ITaxTableLine
	{
		decimal LowEnd { get; set; }
		decimal HighEnd { get; set; }
		decimal TaxAmount { get; set; }
		decimal TaxRate { get; set; }
	}
}
