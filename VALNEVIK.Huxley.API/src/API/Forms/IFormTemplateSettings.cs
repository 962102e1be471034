/*
 * Stored settings for one form template: theme, colours, logo placement and size, header style,
 * terms and the grid columns for statements, invoices and quotes.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Documents;
using VALNEVIK.Huxley.API.Enums;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Forms
{
    public interface IFormTemplateSettings : IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
    {
        string TemplateName { get; set; }
        string Theme { get; set; }
        /// <summary>
        /// Unlike ITemplateDetails, IsDefault and IsEditable have setters here.
        /// </summary>
        bool IsDefault { get; set; }
        bool LogoPlacementLeft { get; set; }
        bool UseAddressEnvelopePosition { get; set; }
        string HeaderTextColour { get; set; }
        string FeatureColour { get; set; }
        int LogoSize { get; set; }
        HeaderBusinessDetailsStyle HeaderBusinessDetailsStyle { get; set; }
        /// <summary>
        /// Business detail options are kept as one string rather than a typed set.
        /// </summary>
        string BusinessDetailsOptions { get; set; }
        bool IsEditable { get; set; }
        /// <summary>Gets or sets the images.</summary>
        /// <value>The images.</value>
        IDictionary<string, byte[]> Images { get; set; }
        string TermsAndConditions { get; set; }
        bool ShowTermsAndConditions { get; set; }
        /// <summary>
        /// LogoImageId is nullable, so a template can exist without a logo image id.
        /// </summary>
        int? LogoImageId { get; set; }
        /// <summary>
        /// One column array per grid; invoices and quotes each split into separate item and service
        /// grids.
        /// </summary>
        GridColumn[] StatementInvoiceColumns { get; set; }
        GridColumn[] InvoiceItemColumns { get; set; }
        GridColumn[] InvoiceServiceColumns { get; set; }
        GridColumn[] QuoteItemColumns { get; set; }
        GridColumn[] QuoteServiceColumns { get; set; }
        string InvoiceTitle { get; set; }
        bool UseInvoiceTitle { get; set; }
        bool UseBrandLogo { get; set; }
    }
}
