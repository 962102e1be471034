 using System;
using System.Collections.Specialized;
using System.Configuration;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Context;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem
{
	/// <summary>
	/// Contains the constants and methods to consolidate Huxley application file handling.
	/// </summary>
	public static class AppFolder
	{
		// Version (*.*.1.*) is appended to the folders until the file/folder version compatibilities can be resolved
		public const string DiagnosticFolderName = "Diagnostics";
		public const string CompanyName = @"VALNEVIK";
		public const string ProductFolderName = @"VALNEVIK\AccountRight";
		public const string LayoutFolderName = @"Layouts";
		public const string CacheFolderName = @"Cache";
		public const string VersionIndependentFolderName = "Current";
		public const string UseAppVersionInFolderName = nameof(UseAppVersionInFolderName);
		public const string VersionSuffix = nameof(VersionSuffix);

		/// <summary>
		/// <para>The appContextType parameter is defaulted to Auto to configure the proper folder path based on whether the call is made in a non-service/client or service context:</para>
		/// <returns>
		/// <para>- Current User application root folder for the following folder types for non-service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para>- All User or Machine application root folder for the following folder types for service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para></para>
		/// <para>For either request context, the following folder is valid for the following folder type:</para>
		/// <para>  - AllUser application root folder for CompanyAppRoot</para>
		/// <para>  - CurrentUser/Personal Documents folder for Documents folder</para>
		/// </returns>
		/// </summary>
		private static Environment.SpecialFolder GetDocumentsFolderFromContextType(AppContextType appContextType)
		{
			switch (appContextType)
			{
				// Automatically determine the context before returning the appropriate documents/logging directory.
				case AppContextType.Auto:
					// Client processes use the user's own Documents; others use the shared public
					// Documents.
					return ApplicationContext.IsClientProcess ? Environment.SpecialFolder.Personal : Environment.SpecialFolder.CommonDocuments;

				// Only use the "Documents" directory under "My Documents".
				case AppContextType.CurrentUser:
					return Environment.SpecialFolder.Personal;

				// Use all user profiles.
				// Only a service should call this.
				// If we are in a client context and ask for this we do not give a rats we give them what the've asked for.
				case AppContextType.AllUser:
					return Environment.SpecialFolder.CommonDocuments;
			}
			// Reached only for an AppContextType value outside the three cases; falls back to the
			// user folder.
			return Environment.SpecialFolder.Personal;
		}

		/// <summary>
		/// The appContextType parameter is defaulted to Auto to configure the proper folder path based on whether the call is made in a non-service/client or service context:
		/// <returns>
		/// <para>- Current User application root folder for the following folder types for non-service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para>- All User of  Machine application root folder for the following folder types for service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para></para>
		/// <para>For either request context, the following folder is valid for the following folder type:</para>
		/// <para>  - AllUser (Machine) application root folder for CompanyAppRoot</para>
		/// </returns>
		/// </summary>
		private static Environment.SpecialFolder GetAppDataFolderFromContextType(AppContextType appContextType)
		{
			switch (appContextType)
			{
				// Automatically determine the context before returning the appropriate app folder directory.
				case AppContextType.Auto:
					// Client processes use per-user local app data; others use the machine-wide
					// app data folder.
					return ApplicationContext.IsClientProcess ? Environment.SpecialFolder.LocalApplicationData : Environment.SpecialFolder.CommonApplicationData;
				// Only use the current "Users/User/AppData/Local" folder
				case AppContextType.CurrentUser:
					return Environment.SpecialFolder.LocalApplicationData;

				// Use all user profiles.
				// Only a service should call this.
				// If we are in a client context and ask for this we do not give a rats we give them what the've asked for.
				case AppContextType.AllUser:
					return Environment.SpecialFolder.CommonApplicationData;
			}
			// Reached only for undefined enum values; falls back to the per-user folder.
			return Environment.SpecialFolder.LocalApplicationData;
		}

		/// <summary>
		/// <para>Gets a folder path to the application folder based on the <see cref="AppFolderType"/> parameter.</para>
		/// <para> </para>
		/// <para>The appContextType parameter is defaulted to Auto to configure the proper folder path based on whether the call is made in a non-service/client or service context:</para>
		/// <returns>
		///<para>- Current User application root folder for the following folder types for non-service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para>- All User (Machine) application root folder for the following folder types for service context call:</para>
		/// <para>  - Log</para>
		/// <para>  - Layout</para>
		/// <para></para>
		/// <para>For either request context, the following folder is valid for the following folder type:</para>
		/// <para>  - All User (Machine) application root folder for CompanyAppRoot</para>
		/// <para>  - Current User/Personal Documents folder for Documents folder</para>
		/// </returns>
		/// </summary>
		/// <param name="folder"><see cref="AppFolderType"/> enumeration.</param>
		/// <param name="appContextType">To determine the folder lookup context. Default to Auto where the folder lookup will be determined based on the context.</param>
		/// <returns>
		/// a folder path to the application folder.
		/// </returns>
		public static string GetAppFolderPath(AppFolderType folder, AppContextType appContextType = AppContextType.Auto)
		{
		   // Need to make sure this folder is at a machine level
		   // Do not want to have multiple files for each user logged in...
		   if (folder == AppFolderType.CompanyDocuments)
		   {
			   // Neither company folder gets a version or suffix segment.
			   return Path.Combine(Environment.GetFolderPath(GetDocumentsFolderFromContextType(appContextType)), CompanyName);
		   }

		   // Need to make sure this folder is at a machine level
		   if (folder == AppFolderType.CompanyAppRoot)
		   {
			   return Path.Combine(Environment.GetFolderPath(GetAppDataFolderFromContextType(appContextType == AppContextType.Auto ? AppContextType.AllUser : appContextType)), CompanyName);
		   }

		   // The entry assembly is null in some hosts, so the executing assembly's version is used
		   // instead.
		   var appVersion = (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version;
		   string location;
		   var subFolder = string.Empty;

		   if (folder == AppFolderType.ProductDocuments)
		   {
			   location = Environment.GetFolderPath(GetDocumentsFolderFromContextType(appContextType));
		   }
		   else
		   {
			   location = Environment.GetFolderPath(GetAppDataFolderFromContextType(appContextType));
			   // Folder types with no mapped name get an empty subfolder, so the path ends at the
			   // versioned product folder.
			   subFolder = GetAppFolderNameFromType(folder);
		   }

		   // ToString(2) keeps major.minor, so version 2019.4.1.7 gives "2019.4".
		   var folderName = AppVersionInFolderName ? appVersion.ToString(2) : VersionIndependentFolderName;
		   // For version 2019.4 with VersionSuffix "Beta" and Layout this gives
		   // "<LocalAppData>\VALNEVIK\AccountRight\2019.4Beta\Layouts"; a missing suffix adds
		   // nothing.
		   return Path.Combine(location, $"{ProductFolderName}\\{folderName}{ApplicationVersionSuffix}", subFolder);
		}

			/// <summary>
		/// Returns the folder name from the <see cref="AppFolderType"/>.
		/// </summary>
		public static string GetAppFolderNameFromType(AppFolderType folder)
		{
			switch (folder)
			{
				case AppFolderType.Log:
					return DiagnosticFolderName;
				case AppFolderType.Layout:
					return LayoutFolderName;
				case AppFolderType.Cache:
					return CacheFolderName;
				default:
					return string.Empty;
			}
		}

	   private static bool AppVersionInFolderName
	   {
		   // Missing setting means true, so folders carry the version unless the config sets
		   // "false".
		   get => ConfigurationManager.AppSettings.GetValue(UseAppVersionInFolderName, true);
	   }

	   private static string ApplicationVersionSuffix => ConfigurationManager.AppSettings[VersionSuffix];

	   /// <summary>
	   /// Get value from the specified key
	   /// </summary>
	   public static T GetValue<T>(this NameValueCollection appSettings, string key, T defaultValue = default)
	   {
		   string settingsValue = appSettings[key];
		   if (settingsValue == null) return defaultValue;
		   // A value the converter cannot parse throws instead of returning the default.
		   return (T) TypeDescriptor.GetConverter(typeof (T)).ConvertFromInvariantString(settingsValue);
	   }
	}
}
