/*
 * Repetition limits numbered 0 to 2; zero, the default value, is Indefintely.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum RepetitionType
	{
		Indefintely = 0,
		RepeatUntilSpecificDate = 1,
		RepeatForNTimes = 2
	}
}
