/*
 * Name and email address of one recipient of a logged email.
 */
namespace VALNEVIK.Huxley.API.Projections
{
	public struct Recipient
	{
		public string Name;
		public string Email;
	}
}
