namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    /// <summary>
    /// Card validation projection entity.
    /// </summary>
    public interface ICardValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Specifies whether the card entity represented is a customer, supplier or employee.
        /// </summary>
        [EntityPropertyMap("CardType")]
        VALNEVIK.Huxley.API.Entities.CardType Type { get; set; }

        /// <summary>
        /// Card Visible Status.
        /// </summary>
        bool IsVisible { get; set; }
    }
}
