/*
 * Describes one link between an import target property and a source file column, plus the labels
 * and markers used to show it. The two constructors build the two halves. One makes a target
 * property with an order and mandatory or conditional flags, but no column yet. The other makes a
 * bare column with its index and header, but no property. DisplayProperty and FieldType derive
 * display text from these flags.
 */
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
	public class ImportPropertyMapping
	{
		public ImportPropertyMapping(
			int order,
			string property,
			bool mandatory,
			bool conditional)
		{
			// A target property starts unbound: ColumnIndex -1 and an empty header mean no column
			// is matched yet.
			Order = order;
			ColumnIndex = -1;
			Header = "";
			Property = property;
			IsMandatory = mandatory;
			IsConditional = conditional;
		}

		public ImportPropertyMapping(
			int columnIndex,
			string header)
		{
			// A column starts with Order -1 and an empty Property, so it has no target and is
			// never mandatory or conditional.
			Order = -1;
			ColumnIndex = columnIndex;
			Header = header;
			Property = "";
			IsMandatory = false;
			IsConditional = false;
		}
		public int Order { get; set; }
		public string Property { get; set; }
		public int ColumnIndex { get; set; }
		public string Header { get; set; }
		public bool IsMandatory { get; set; }
		public bool IsConditional { get; set; }
		public ImportExportAttributeName Attribute { get; set; }
		public string LocalizedProperty { get; set; }
		public bool IsMapped { get; set; }

		public bool IsPremierOnly { get; set; }
		public bool IsPremierImportFile { get; set; }
		public string PremierLabel { get; set; }

		/// <summary>
		/// A non-empty Premier label wins for a Premier import file; otherwise a known attribute
		/// shows LocalizedProperty, and Unknown falls back to Property.
		/// </summary>
		public string DisplayProperty =>
			IsPremierImportFile && !string.IsNullOrEmpty(PremierLabel) ? PremierLabel :
			Attribute != ImportExportAttributeName.Unknown ? LocalizedProperty :
			Property;

		public string DisplayHeader => Header;

		public string FieldType
		{
			get
			{
				// Conditional takes precedence, so a field flagged both conditional and mandatory
				// shows ^, not *.
				if(IsConditional)
					return "^";
				return IsMandatory ? "*" : "";
			}
		}

		public override string ToString()
		{
			return $"{Order}. {DisplayProperty} - {ColumnIndex} ({Header})";
		}
	}
}
