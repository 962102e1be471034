  using System;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Registry;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Library
{
	/// <summary>
   /// Provides access to Library specific information/actions.
   /// </summary>
   public class LibraryUtilities : ILibraryUtilities
   {
	   public const string LibraryRootRegValue = "LibraryRoot";
	   public const string MissingRequiredRegistryKeyError = "Required Registry Key '{0}' is missing";

		private readonly IRegistrySettingsService _registrySettingsService = null;

		public LibraryUtilities (IRegistrySettingsService registrySettingsService = null)
		{
			// Without an injected service a new RegistrySettingsService is used, so tests can
			// supply their own.
			_registrySettingsService = registrySettingsService ?? new RegistrySettingsService();
		}

		/// <summary>
		/// Returns the <see cref="string"/> representation of the <see cref="LibraryRootRegValue" /> corresponding value.
		/// </summary>
		/// <param name="throwOnEmpty">If throwOnEmpty is true and LibraryRootRegValue is empty then an exception will be thrown. Otherwise null will be returned.</param>
		/// <returns>
		/// The <see cref="string"/> representation of the <see cref="LibraryRootRegValue" /> corresponding value.
		/// </returns>
		public string GetLibraryRoot(bool throwOnEmpty = true)
		{
			var libData = GetHuxleyServerRegValue(LibraryRootRegValue, null, throwOnEmpty);
			// Trimmed so surrounding whitespace in the registry value doesn't end up in paths;
			// null passes through as null.
			return libData?.Trim();
		}

		/// <summary>
		/// Returns the value of the specified server registry value.
		/// </summary>
		/// <param name="name">The name of the registry value.</param>
		/// <param name="defaultData">The value returned when the registry value is missing.</param>
		/// <param name="throwOnEmpty">If throwOnEmpty is true and the value is empty then an exception will be thrown.</param>
		/// <returns>
		/// The <see cref="string"/> representation of the registry value.
		/// </returns>
		public string GetHuxleyServerRegValue(string name, string defaultData = null, bool throwOnEmpty = true)
		{
			var regValue = _registrySettingsService.GetHuxleyServerRegValue(name, defaultData);
			if (throwOnEmpty)
			{
				// Applies to the default too: a null or whitespace default still throws when
				// throwOnEmpty is true.
				ExceptionManager.ThrowOnNullOrWhitespace(regValue, string.Format(MissingRequiredRegistryKeyError, name));
			}
			return regValue;
		}


   }
}
