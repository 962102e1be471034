/*
 * Bundles report records of type T with custom list labels, list values and custom field labels.
 * Lists and values share ListType and ListIndex, so a value can be matched to its list label by
 * that pair.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    /// <summary>
    /// T is covariant, so an IRptComposite&lt;IRptCardDetail&gt; can be used where an
    /// IRptComposite&lt;IRptCardSummary&gt; is expected.
    /// </summary>
    public interface IRptComposite<out T>
    {
        IEnumerable<T> Records { get; }
        IEnumerable<IRptCustomList> CustomLists { get; }
        IEnumerable<IRptCustomListValue> CustomListValues { get; }
        IEnumerable<IRptCustomField> CustomFields { get; }
    }

    public interface IRptCustomList
    {
        CustomListType ListType { get; }
        int ListIndex { get; }
        string Label { get; }
    }

    public interface IRptCustomListValue
    {
        CustomListType ListType { get; }
        int ListIndex { get; }
        string Value { get; }
    }

    public interface IRptCustomField
    {
        CustomFieldType FieldType { get; }
        int FieldIndex { get; }
        string Label { get; }
    }
}
