namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

    /// <summary>
    /// Specifies the sales quote container.
    /// </summary>
    public interface ISaleQuoteContainer : ISaleContainer
    {
        /// <summary>
        /// Gets or sets a value indicating whether the sales template is being edited.
        /// </summary>
        bool IsInEditTemplateMode { get; set; }

        /// <summary>
        /// Gets or sets the sale quote.
        /// </summary>
        ISaleQuote SaleQuote { get; set; }

        /// <summary>
        /// Gets or sets the sale quote template.
        /// </summary>
        ISaleQuoteTemplate SaleQuoteTemplate { get; set; }

        /// <summary>
        /// Gets or sets the activity slip transactions (time billing).
        /// </summary>
        List<IActivitySlipTransaction> ActivitySlipTransactions { get; set; }

        /// <summary>
        /// Gets or sets the template when the Template Is in EditTemplateMode.
        /// Differs from TemplateSource (which should not be copied) 
        /// and EditTemplateSource (which should be copied).
        /// </summary>
        ISaleQuoteTemplate TemplateOfEditTemplateSource { get; set; }

        /// <summary>
        /// Gets or sets the custom email content persisted by quote.
        /// </summary>
        ICustomEmailContent CustomEmailContent { get; set; }
    }
}
