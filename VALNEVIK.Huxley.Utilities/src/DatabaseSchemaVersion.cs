namespace VALNEVIK.Huxley.Utilities {
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text.RegularExpressions;
	using System.Xml.Linq;
	using System.Linq;

	/// <summary>
	/// Provides a convenient place to store the current database schema version
	/// </summary>
	public class DatabaseSchemaVersion {

		/// <summary>
		/// The XML mapping is parsed once, on first use, and shared by every caller. Lazy&lt;T&gt;
		/// in its default mode also makes that first build thread-safe.
		/// </summary>
		private static readonly Lazy<IDictionary<Version, IList<Version>>> Versions
				= new Lazy<IDictionary<Version, IList<Version>>>(GetCompanyFileDBCompatibleMapping);

		private const string DatabaseSchemaVersionElement = "DatabaseVersion";
		private const string HuxleyVersionElement = "HuxleyVersion";

		/// <summary>
		/// Returns the compatible Huxley product version from the <paramref name="schemaVersion"/>
		/// </summary>
		public static Version ProductVersionFromSchemaVersion(Version schemaVersion) {
			IList<Version> productVersions;
			// An exact key match returns the highest product version listed for that schema
			// version.
			if (Versions.Value.TryGetValue(schemaVersion, out productVersions)) {
				return productVersions.Max();
			}

			// Assumption that order is of the patterns, Y.y.Y.y or Y.y.d.Y.y where Y.y represents presumably, the framework version and y,
			// the current mainline version based on year/month format e.g. 18.9.x, where x is incremental for any updates of the
			// a specified version
			// where as Y.y.d.Y.y presumably represents 17.9.0.1.0 (ie. 17.9 released earlier than 17.9.x), whereby Y.y is the
			// framework version and, Y.y indicating 17.9 (i.e. 2017, September) .. for customerUpgraded Mainline.
			// 
			// If above assumption is valid, than those release are excluded from following logic, as they are not yet, considered for
			// upgrade.
			var nearestVersion = Versions.Value.Keys
				.OrderBy(version => version.Major).ThenBy(version => version.Minor)
				.Where(version => version.Major > schemaVersion.Major
					|| (version.Major == schemaVersion.Major && version.Minor >= schemaVersion.Minor)).FirstOrDefault();

			// nearestVersion is the lowest key, ordered by Major then Minor, whose Major.Minor is
			// at or above the requested one. Build and Revision play no part. For example, a
			// request for 324.2 with keys 324.1 and 325.0 lands on 325.0. When no key is that
			// high, the result is null.
			if (nearestVersion == null) {
				return null;
			}

			if (Versions.Value.TryGetValue(nearestVersion, out productVersions)) {
				return productVersions.Max();
			}

			return null;
		}

		/// <summary>
		/// Returns the expected DB schema version from the DBScript file.
		/// This function opens the file into a stream and iterates line-by-line looking for the
		/// first instance of "INSERT INTO [DbVersionInfo]" entry that contains the version info and
		/// returns that
		/// </summary>
		public static Version ReadDbVersionFromSchemaSql(string schemaScriptFilePath) {
			if (string.IsNullOrEmpty(schemaScriptFilePath)) {
				throw new ArgumentException("The schema script file path must be specified.", "schemaScriptFilePath");
			}

			if (!File.Exists(schemaScriptFilePath)) {
				throw new FileNotFoundException(string.Format("The specified schema script file, '{0}', does not exist.", schemaScriptFilePath), schemaScriptFilePath);
			}

			// most robust matching pattern insert at any point on the first existing line                     
			Regex regEx = new Regex(@"INSERT\s+INTO\s+\[?DbVersionInfo\]?\s*\(([^)]+)\)\s+VALUES\s*\(([^)]+)\)");
			// Every failure inside is rethrown as an ApplicationException with the original as the
			// inner exception. That includes "not found", a missing column and a bad number.
			try {
				using (StreamReader sr = new StreamReader(schemaScriptFilePath)) {
					// The file is scanned one line at a time, so the whole INSERT statement must
					// sit on one line. The first matching line wins.
					string line = sr.ReadLine();

					while (line != null) {
						var match = regEx.Match(line);
						if (match.Success) {
							// we found the first matching line
							string[] colNames = match.Groups[1].Value.Replace("[", "").Replace("]", "").Split(',').Select(s => s.Trim()).ToArray();
							// Brackets are stripped and both lists are split on commas. Names and
							// values then pair up by position, so the values must not contain
							// commas or brackets themselves.
							string[] colValues = match.Groups[2].Value.Replace("[", "").Replace("]", "").Split(',').Select(s => s.Trim()).ToArray();

							// defensively assume that the column 'SchemaMajorVersion' would not be part of any of the column names at all
							// if it does in the possible future..it has to be recoded below
							string majorValue = colValues[Array.IndexOf(colNames, "SchemaMajorVersion")];
							// Both columns must be present; IndexOf returns -1 for a missing one
							// and the indexer then throws. For example,
							// "([SchemaMajorVersion],[SchemaMinorVersion]) VALUES (325,1)" yields
							// 325.1.
							string minorValue = colValues[Array.IndexOf(colNames, "SchemaMinorVersion")];

							// int.Parse needs bare digits, so a quoted value such as '325' throws.
							return new Version(int.Parse(majorValue), int.Parse(minorValue));
						}

						line = sr.ReadLine();
					}
					throw new ApplicationException("Failed to find the schema version in DB script '" + schemaScriptFilePath + "'.");
				}
			} catch (Exception ex) {
				throw new ApplicationException("Failed to read expected DB schema version from '" + schemaScriptFilePath + "'.", ex);
			}
		}

		/// <summary>
		/// Repeated DatabaseVersion elements with the same value merge into one list. The value
		/// attribute and each HuxleyVersion text must hold at least major.minor, or the Version
		/// constructor throws.
		/// </summary>
		public static IDictionary<Version, IList<Version>> GetCompanyFileDBCompatibleMapping() {
			var mapping = XDocument.Parse(Properties.Resources.CompanyDbVersionMapping);
			var dictionary = new Dictionary<Version, IList<Version>>();

			foreach (var databaseVersionElement in mapping.Descendants(DatabaseSchemaVersionElement)) {
				var databaseVersion = new Version(databaseVersionElement.Attribute("value").Value);

				IList<Version> huxleyVersions;
				if (!dictionary.TryGetValue(databaseVersion, out huxleyVersions)) {
					huxleyVersions = new List<Version>();
					dictionary.Add(databaseVersion, huxleyVersions);
				}

				// The Where clause is deferred and runs inside the loop below. Its duplicate check
				// therefore also sees versions added earlier from the same element, so repeats
				// within one element are dropped too.
				var huxleyVersionElement = databaseVersionElement.Descendants(HuxleyVersionElement)
															   .Select(h => new Version(h.Value))
															   .Where(v => !huxleyVersions.Any(h => h.Equals(v)));

				foreach (var huxleyVersion in huxleyVersionElement) {
					huxleyVersions.Add(huxleyVersion);
				}
			}
			return dictionary;
		}

		/// <summary>
		/// There are two places where this value is hardcoded, it should match with the entries in the Huxley.Library Shared Repository (dotnet\mainline\Huxley.Library\Shared\VALNEVIK.Huxley.Library\GeneratedFilesCheckOut\Applicationdb VC\Schema changes\DBScirpt.txt)
		/// This is the version that this product supports.  Any CF opened that doesn't have this expected schema version may not function correctly
		///  because the product expects a different structure. Hence we don't allow the user to proceed
		/// </summary>
		public static Version Current {
			get {
				// A new instance is returned on each read. It has no Build or Revision, so Equals
				// fails against a Version that carries them; for example, 325.1.0 is not equal to
				// Current.
				return new Version(325, 1);
			}
		}
	}
}
