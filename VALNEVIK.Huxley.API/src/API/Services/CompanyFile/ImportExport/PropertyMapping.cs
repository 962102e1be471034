/*
 * Value type pairing a property name with a column number; it is copied on assignment.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public struct PropertyMapping
    {
        public string Property { get; set; }
        public int ColumnNumber { get; set; }
    }
}
