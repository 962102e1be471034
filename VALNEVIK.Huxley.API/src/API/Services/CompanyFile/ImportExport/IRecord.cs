/*
 * A record as an indexed list of string fields plus a count.
 */
namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    using System.Collections.Generic;

    public interface IRecord
    {
        IList<string> Fields { get; }

        int Count { get; }
    }
}
