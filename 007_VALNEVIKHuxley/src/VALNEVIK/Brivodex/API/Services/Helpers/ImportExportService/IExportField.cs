using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Configuration;

namespace VALNEVIK.Brivodex.API.Services.Helpers.ImportExportService
{
    public interface IExportField : IBusinessObject
    {
        /// <summary>
        /// Position of the field among the exported columns.
        /// </summary>
        int Order { get; set; }

        string Name { get; set; }

        string Label { get; }

        /// <summary>
        /// A string rather than a bool, so it is meant for display.
        /// </summary>
        string IsMandatory { get; }

        bool IsSelected { get; set; }

        VALNEVIK.Brivodex.API.Configuration.ImportExportAttributeName ImportExportAttribute { get; }
    }
}
