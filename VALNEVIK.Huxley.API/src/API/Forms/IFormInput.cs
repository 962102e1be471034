/*
 * Form input: Id and template fields are read-only, while CorrelationId, AsImage and ImageFormat
 * have setters so callers can change them.
 */
using System;
using System.Drawing.Imaging;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormInput
    {
        int Id { get; }
        string Category { get; }
        string SubCategory { get; }
        string TemplateName { get; }
        Guid CorrelationId { get; set; }
        bool AsImage { get; set; }
        ImageFormat ImageFormat { get; set; }
    }
}
