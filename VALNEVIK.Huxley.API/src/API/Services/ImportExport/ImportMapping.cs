/*
 * Ties one file column, by index and header text, to the entity property it fills; a list of these
 * sits in ImportSettings.Mappings.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    /// <summary>
    /// Maps a column in file to a property name
    /// </summary>
    [DataContract]
    public class ImportMapping
    {
        [DataMember]
        public int ColumnIndex { get; set; }

        [DataMember]
        public string HeaderName { get; set; }

        [DataMember]
        public string PropertyName { get; set; }

        /// <summary>
        /// Leaves the index at zero and both names null.
        /// </summary>
        public ImportMapping() {}

        public ImportMapping(int columnIndex, string headerName, string propertyName)
        {
            ColumnIndex = columnIndex;
            HeaderName = headerName;
            PropertyName = propertyName;
        }

    }
}
