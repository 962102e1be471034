/*
 * Sale order line that adds an optional unit count and a unit of measure.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	using Lines;

	public interface ISaleOrderLineTemplate
		: ISaleOrderFinancialLineTemplate
	{
		decimal? UnitCount { get; set; }

		string UnitOfMeasure { get; set; }
	}
}
