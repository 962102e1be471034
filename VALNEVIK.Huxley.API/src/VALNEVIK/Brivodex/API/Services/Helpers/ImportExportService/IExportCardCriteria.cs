/*
 * Adds card filters to the export criteria: an identifiers string, a postcode, and three custom
 * list values held as non-nullable ints.
 */
namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportCardCriteria : IExportCriteria
    {
        string Identifiers { get; set; }

        string Postcode { get; set; }

        int CustomListValue1 { get; set; }
        int CustomListValue2 { get; set; }
        int CustomListValue3 { get; set; }
    }
}
