using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
    /// <summary>
    /// A CustomList Details to Create/ Update a Custom List via a Huxley Interactive XML Format.
	/// This is specific to Premier 24.1 and Accounting 26.0, not related to the Huxley Custom List Data.
    /// </summary>
    public interface ICustomListDetails
    {
        /// <summary>
        /// These attributes sit on CustomListId, which has no entry of its own. The key is made of
        /// Value, Type and ListIndex together.
        /// </summary>
        [ImportExport("Value", isKey: true, attributeName: ImportExportAttributeName.CustomList_Name)]
        [ImportExport("Type", isKey: true, attributeName: ImportExportAttributeName.CustomList_Type)]
        [ImportExport("ListIndex", isKey: true, attributeName: ImportExportAttributeName.CustomList_Number)]
        [ImportExport("UpdateName", attributeName: ImportExportAttributeName.CustomList_UpdateCustomListName)]
        int CustomListId { get; set; }
        string Value { get; set; }
        CustomListType Type { get; set; }
        int ListIndex { get; set; }
        /// <summary>
        /// UpdateName maps to CustomList_UpdateCustomListName and is not part of the key.
        /// </summary>
        string UpdateName { get; set; }

    }
}
