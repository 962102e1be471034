/*
 * Distinguishes the two import file versions: Huxley and Premier.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public enum ImportFileVersion
    {
        Huxley,

        Premier
    }
}
