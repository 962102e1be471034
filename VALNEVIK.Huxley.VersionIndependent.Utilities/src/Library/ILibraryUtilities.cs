  namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Library
{
	/// <summary>
   /// Provides access to Library specific information/actions.
   /// </summary>
   public interface ILibraryUtilities
   {
      /// <summary>
      /// With throwOnEmpty false the value may be null.
      /// </summary>
      string GetLibraryRoot(bool throwOnEmpty = true);
	   string GetHuxleyServerRegValue(string name, string defaultData = null, bool throwOnEmpty = true);
   }
}
