/*
 * Dependencies an import can name; TaxCodes is the only member.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public enum ImportDependency
    {
        TaxCodes
    }
}
