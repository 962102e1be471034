/*
 * Holds a state and a postcode string. Both are set by the constructor and stay publicly settable
 * afterwards.
 */
namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	public class Location
	{
		public string State { get; set; }
		public string Postcode { get; set; }


		public Location(string state, string postcode)
		{
			State = state;
			Postcode = postcode;
		}

	}
}
