/*
 * Looks up localised strings, string lists and objects by resource id from an open resource dll.
 * CloseResources closes that file.
 */
using System.Collections;

namespace VALNEVIK.Huxley.API.Core
{
	public interface IResourceManager
	{
        /// <summary>
        /// Instruct Huxley to close the open resource dll file.
        /// </summary>
		void CloseResources();

        /// <summary>
        /// The enumerated overloads pick one entry of a resource by its enumerator index. Each
        /// family comes both with and without a defaultText argument.
        /// </summary>
        string LocalGetEnumeratedLCString(string resourceId, string defaultText, int enumerator);
        string LocalGetEnumeratedLCString(string resourceId, int enumerator);
        /// <summary>
        /// The plural forms return an ArrayList, and one overload of each starts from initialIndex.
        /// </summary>
        ArrayList LocalGetEnumeratedLCStrings(string resourceId, int initialIndex);
        ArrayList LocalGetEnumeratedLCStrings(string resourceId);
        string LocalGetEnumeratedString(string resourceId, int enumerator);
        string LocalGetEnumeratedString(string resourceId, string defaultText, int enumerator);
        ArrayList LocalGetEnumeratedStrings(string resourceId);
        ArrayList LocalGetEnumeratedStrings(string resourceId, int initialIndex);
        string LocalGetEnumeratedUCString(string resourceId, string defaultText, int enumerator);
        string LocalGetEnumeratedUCString(string resourceId, int enumerator);
        ArrayList LocalGetEnumeratedUCStrings(string resourceId, int initialIndex);
        ArrayList LocalGetEnumeratedUCStrings(string resourceId);
        string LocalGetLCString(string resourceId, string defaultText);
        
        string LocalGetLCString(string resourceId);
		/// <summary>
		/// Only this object lookup and the four-argument LocalGetString take resourceLevel and
		/// includeFeatures.
		/// </summary>
		object LocalGetObject(string resourceId, object defaultObject, int resourceLevel, bool includeFeatures);
        string LocalGetString(string resourceId, string defaultText);
        string LocalGetString(string resourceId, string defaultText, int resourceLevel, bool includeFeatures);
        string LocalGetUCString(string resourceId);
        string LocalGetUCString(string resourceId, string defaultText);
        string LocalGetString(string resourceId);
		bool ResourceExists();
	}
}
