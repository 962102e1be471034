/*
 * Treatment values for ITaxCode's CollectedBehaviour and PayedBehaviour; None is zero.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum TransactionType
	{
		None = 0,
		Claimable = 1,
		Withheld = 2,
		Expensed = 3,
		PostEvent = 4
	}
}
