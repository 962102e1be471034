/*
 * Sale layout kinds: Unknown is -1, and the rest run from 0 to 4.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum InvoiceLayoutType
	{
		Unknown = -1,
		Service = 0,
		Item = 1,
		Professional = 2,
		TimeBilling = 3,
		Miscellaneous = 4
	}
}
