/*
 * Describes one grid column: its column reference, title, visibility, relative width, display
 * order and expansion preference.
 */
namespace VALNEVIK.Huxley.API.Entities.Documents
{
    public class GridColumn
    {
        public string ColumnReference { get; set; }
        public string Title { get; set; }
        public bool Visible { get; set; }
        public float RelativeWidth { get; set; }
        public int Order { get; set; }
        public int ExpansionPreference { get; set; }
    }
}
