/*
 * Describes one exportable field: its order, name and selection can be set, while its label, its
 * mandatory marker (a string, not a bool) and its import/export attribute are read-only.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IExportField : IBusinessObject
    {
        int Order { get; set; }

        string Name { get; set; }

        string Label { get; }

        string IsMandatory { get; }

        bool IsSelected { get; set; }

        VALNEVIK.Huxley.API.Configuration.ImportExportAttributeName ImportExportAttribute { get; }
    }
}
