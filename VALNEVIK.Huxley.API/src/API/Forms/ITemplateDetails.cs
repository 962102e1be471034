/*
 * Template name and default flag, plus whether the template can be edited.
 */
namespace VALNEVIK.Huxley.API.Forms
{
    public interface ITemplateDetails : ITemplateName, IDefaultTemplate
    {
        bool IsEditable { get; }
    }
}
