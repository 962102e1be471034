/*
 * Template kind: DevExpress at 0, the default, or XAML at 1.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public enum TemplateType
    {
        DevExpress = 0,
        XAML = 1
    }
}
