namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Card;

    /// <summary>
    /// Interface containing IFrmMailingLabelSummary entity description.
    /// </summary>
    public interface IFrmMailingLabelSummary : ILookupKey, IEntity
    {
        /// <summary>
        /// Gets Card Shipping Address 1.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress1 { get; }

        /// <summary>
        /// Gets Card Shipping Address 2.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress2 { get; }

        /// <summary>
        /// Gets Card Shipping Address 3.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress3 { get; }

        /// <summary>
        /// Gets Card Shipping Address 4.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress4 { get; }

        /// <summary>
        /// Gets Card Shipping Address 5.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        IFrmCardAddress CardAddress5 { get; }

        /// <summary>
        /// Gets custom field 1 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField1 { get; }

        /// <summary>
        /// Gets custom field 2 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField2 { get; }

        /// <summary>
        /// Gets custom field 3 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomField3 { get; }

        /// <summary>
        /// Gets custom list 1 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList1 { get; }

        /// <summary>
        /// Gets custom list 2 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList2 { get; }

        /// <summary>
        /// Gets custom list 3 for transaction's card.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardCustomList3 { get; }

        /// <summary>
        /// Gets card's code.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string CardID { get; }

        /// <summary>
        /// Gets card's name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string Name { get; }

        /// <summary>
        /// Gets card's sort name.
        /// </summary>
        /// <value>
        /// .
        /// </value>
        string SortName { get; }
    }
}
