/*
 * Collects the line items that share one tax table key and turns that key into a readable
 * description. The description comes from the set that applies to the group's tax table version.
 * Each description set copies the previous one and adds keys. A cache array lists the sets newest
 * first, and GetDescription takes the first one not newer than the group's version. Items are
 * appended through Add, and their numeric columns are read back as lists that leave out blank-key
 * items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

// ReSharper disable PossibleNullReferenceException

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public class TaxTableSetupObjectGroup
	{
		private readonly TaxTableVersion _version;
		private readonly IList<TaxTableLineItem> _taxTableSetupObjects;
		/// <summary>
		/// Must be ordered newest first, since GetDescription relies on that order.
		/// </summary>
		private readonly IList<Tuple<TaxTableVersion, Dictionary<string, string>>> _versionedTableKeyToDescription;

		#region Tax Table Descriptions

		/// <summary>
		/// Base description set; the later sets start from a copy of it.
		/// </summary>
		private static Dictionary<string, string> TableDescriptions2012()
		{
			return new Dictionary<string, string>
			{
				// Resident
				{"PAYEWA", "No Tax Free Threshold"},
				{"PAYEWB", "Tax Free Threshold"},

				// Foreign Resident
				{"PAYEWC", "Foreign Resident"},

				// No Tax File Number Resident
				{"PAYEWD", "No Tax File Number Resident"},

				// No Tax File Number Foreign Resident
				{"PAYEWE", "No Tax File Number Foreign Resident"},

				// Resident - Full Medicare Exemption
				{"PAYEWF", "Full Medicare Exemption"},

				// Resident - Half Medicare Exemption
				{"PAYEWG", "Half Medicare Exemption"},

				// Resident + HELP
				{"PAYEWH", "No Tax Free Threshold + HELP"},
				{"PAYEWI", "Tax Free Threshold + HELP"},

				// Foreign Resident + HELP
				{"PAYEWJ", "Foreign Resident + HELP"},

				// Resident + HELP - Full Medicare Exemption
				{"PAYEWK", "Full Medicare Exemption + HELP"},

				// Resident + HELP - Half Medicare Exemption
				{"PAYEWL", "Half Medicare Exemption + HELP"},

				// Shearer	/ Horticultural Workers
				{"PAYEWM", "Shearer / Horticultural Resident"},

				// Shearer	/ Horticultural Workers Foreign Resident
				{"PAYEWN", "Shearer / Horticultural Foreign Resident"},
			
				// Resident + FS
				{"PAYEWO", "No Tax Free Threshold + FS"},
				{"PAYEWP", "No Tax Free Threshold HELP + FS"},
				{"PAYEWQ", "Tax Free Threshold + FS"},
				{"PAYEWR", "Tax Free Threshold HELP + FS"},

				// Foreign Resident + FS
				{"PAYEWS", "Foreign Resident + FS"},
				{"PAYEWT", "Foreign Resident HELP + FS"},

				// Resident + FS - Full Medicare Exemption
				{"PAYEWU", "Full Medicare Exemption + FS"},
				{"PAYEWV", "Full Medicare Exemption HELP + FS"},

				// Resident + FS - Half Medicare Exemption
				{"PAYEWW", "Half Medicare Exemption + FS"},
				{"PAYEWX", "Half Medicare Exemption HELP + FS"},

				// Senior/Senior Illness Separated/Senior Member of a Couple
				{"PAYEWY", "Senior Single"},
				{"PAYEWZ", "Senior Illness Separated"},
				{"PAYEW[", "Senior Member Of A Couple"},

				// No Tax File Number Working Holiday Maker
				{"PAYEW\\", "No Tax File Number Working Holiday Maker"},

				// Working Holiday Maker
				{"PAYEW]", "Working Holiday Maker"}
			};
		}
		
		private static Dictionary<string, string> TableDescriptions2021()
		{
			var dictionary = TableDescriptions2012().ToDictionary(entry => entry.Key, entry => entry.Value);
			// Dictionary.Add throws on a duplicate, so each added key must be absent from the
			// copied set.
			dictionary.Add("PAYEW^", "Working Holiday Maker - Not Registered");

			return dictionary;
		}

		private static Dictionary<string, string> TableDescriptions2024()
		{
			// Ends up with every 2012 and 2021 key plus six senior Medicare exemption keys.
			var dictionary = TableDescriptions2021().ToDictionary(entry => entry.Key, entry => entry.Value);

			// Senior/Senior Illness Separated/Senior Member of a Couple
			dictionary.Add("PAYEW_", "Senior Single - Full Medicare Exemption");
			dictionary.Add("PAYEW`", "Senior Illness Separated - Full Medicare Exemption");
			dictionary.Add("PAYEWa", "Senior Member Of A Couple - Full Medicare Exemption");
			dictionary.Add("PAYEWb", "Senior Single - Half Medicare Exemption");
			dictionary.Add("PAYEWc", "Senior Illness Separated - Half Medicare Exemption");
			dictionary.Add("PAYEWd", "Senior Member Of A Couple - Half Medicare Exemption");

			return dictionary;
		}
		
		/// <summary>
		/// Built once per process. Entries run newest to oldest by TaxTableVersion, so a new set
		/// must be inserted in that order or lookups will pick the wrong set.
		/// </summary>
		private static readonly Tuple<TaxTableVersion, Dictionary<string, string>>[] VersionedTableKeyToDescriptionCache = {
			new Tuple<TaxTableVersion, Dictionary<string, string>>(new TaxTableVersion(new DateTime(2024, 7, 1), 1), TableDescriptions2024()),
			new Tuple<TaxTableVersion, Dictionary<string, string>>(new TaxTableVersion(new DateTime(2021, 7, 1), 0), TableDescriptions2021()),
			new Tuple<TaxTableVersion, Dictionary<string, string>>(new TaxTableVersion(new DateTime(2012, 7, 1), 0), TableDescriptions2012()),
		};

		#endregion

		/// <summary>
		/// Uses the shared cache; the internal overload accepts a different versioned description
		/// list.
		/// </summary>
		public TaxTableSetupObjectGroup(string key, TaxTableVersion version)
			: this(key, version, VersionedTableKeyToDescriptionCache)
		{
		}

        internal TaxTableSetupObjectGroup(string key, TaxTableVersion version, IList<Tuple<TaxTableVersion, Dictionary<string, string>>> versionedTableKeyToDescription)
        {
            Key = key;
            _version = version;
            _versionedTableKeyToDescription = versionedTableKeyToDescription;
            _taxTableSetupObjects = new List<TaxTableLineItem>();
        }
		
		public string Key { get; private set; }
		public int Count => _taxTableSetupObjects.Count;

		/// <summary>
		/// Follows List indexing, so an index outside 0..Count-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public TaxTableLineItem this[int index] => _taxTableSetupObjects[index];

		public string GetDescription()
		{
			// SkipWhile drops leading entries newer than this version and takes the first one
			// left. A version after the 2021 entry but before the 2024 entry skips one entry and
			// uses the 2021 set. A version at or after the 2024 entry takes that set at once.
			var keysTable = _versionedTableKeyToDescription
				.SkipWhile(t => t.Item1 > _version)
				.Select(t => t.Item2)
				.FirstOrDefault();

            // Null here when every entry is newer than the group's version; the oldest set, last
            // in the list, is used instead. An empty list makes Last throw
            // InvalidOperationException.
            if (keysTable == null)
            {
                keysTable = _versionedTableKeyToDescription.Last().Item2;
            }

			// An unknown key throws instead of yielding a blank description, naming the key and
			// version in the message.
			if (!keysTable.ContainsKey(Key))
			{
				throw new KeyNotFoundException($"Unknown tax table key {Key} in dictionary with version {_version}");
			}
			return keysTable[Key];
		}

		public void Add(TaxTableLineItem newLineItem)
		{
			_taxTableSetupObjects.Add(newLineItem);
		}

		/// <summary>
		/// Each of the four readers returns one value per non-blank-key item, in insertion order,
		/// so all four lists have equal length. Three items with a blank middle key give
		/// two-element lists.
		/// </summary>
		public IList<decimal> GetLowEnds()
		{
			return QueryValuesOrDefault(t => t.GetLowEnd());
		}

		public IList<decimal> GetHighEnds()
		{
			return QueryValuesOrDefault(t => t.GetHighEnd());
		}

		public IList<decimal> GetAmounts()
		{
			return QueryValuesOrDefault(t => t.GetAmount());
		}

		public IList<decimal> GetRates()
		{
			return QueryValuesOrDefault(t => t.GetRate());
		}

		private IList<decimal> QueryValuesOrDefault(Func<TaxTableLineItem, decimal?> getValue)
		{
			// A null value comes only from a blank key, so the HasValue filter removes just those
			// items; a malformed number throws from the getter instead.
			return _taxTableSetupObjects
				.Select(t => getValue(t))
				.Where(value => value.HasValue)
				.Select(value => value.Value)
				.ToList();
		}
	}
}
