using VALNEVIK.Huxley.API.Core;             
using System.Runtime.Serialization;
namespace VALNEVIK
{
  namespace Huxley
  {
    namespace API
    {
      namespace Entities
      {
        namespace Lines
        {
          /// <summary>
          /// Represents an <see cref="IPurchaseEvent"/> line for the receiving of 
          /// inventory items. 
          /// </summary>
          public interface IReceiveItemEventLine : IBusinessEventLine
          {
            /// <summary>
            /// Gets or sets the description of the line.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string Description { get; set; }

            /// <summary>
            /// Gets or sets the unique identifier of the item that is handled by this line.
            /// </summary>
            /// <value><see cref="int"/></value>
            /// <remarks>An item line cannot have an account associated with it.</remarks>
            [DataMember]
            int? ItemId { get; set; }

            /// <summary>
            /// Gets or sets the unique identifier of the location that this item will be received into.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? LocationId { get; set; }

            /// <summary>
            /// Gets or sets the number of units that this item will be received in.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal UnitCount { get; set; }

            /// <summary>
            /// Reverses the line so that the received unit count will be negative. This allows
            /// you to undo the receival of this item for example.
            /// </summary>
            void Reverse();

            /// <summary>
            /// Gets the amount that each unit will be received at.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            IMutableAmount UnitAmount { get; }

            /// <summary>
            /// Gets or sets the amount that each unit will be received at. This is valid only for foreign-paying vendors
            /// or multi-currency bank account transactions.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmountForeign { get; set; }

            /// <summary>
            /// Gets the amount that all units will be received at.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IMutableAmount TotalAmount { get; }

            /// <summary>
            /// Gets or sets the amount that all units will be received at. This is valid only for foreign-paying vendors
            /// or multi-currency bank account transactions.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? TotalAmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the account identifier associated with the receipt of the item.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? AccountId { get; set; }
            
            /// <summary>
            /// Gets the amount associated with the receipt of the item.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IMutableAmount Amount { get; }

            /// <summary>
            /// Gets or sets the amount associated with the receipt of the item. This is 
            /// valid only for foreign-paying vendors or multi-currency bank account transactions.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? AmountForeign { get; set; }

            /// <summary>
            /// Gets or sets the job this received item is charged against.
            /// </summary>
            /// <value><see cref="int"/></value>
            [DataMember]
            int? JobId { get; set; }

            /// <summary>
            /// Gets or sets the ID of the original purchase order which generated this receipt. 
            /// </summary>
            /// <value><see cref="int"/></value>
            /// <remarks>
            /// The <see cref="PurchaseOrderItemLineId"/> forms part of the composite ID of 
            /// the <see cref="IPurchaseEvent"/> if one is provided. When creating a purchase event 
            /// that links to a purchase order, the <see cref="PurchaseOrderItemLineId"/> must be 
            /// set in order to qualify a duplicate.
            /// </remarks>
            [DataMember]
            int? PurchaseOrderItemLineId { get; set; }
            
            /// <summary>
            /// Gets or sets the tax transaction. 
            /// </summary>
            /// <value><see cref="ITaxTransaction"/></value>
            /// <remarks>If this is null then a purchase event will calculate the tax details using the 
            /// default Tax Code for the <see cref="IItem"/> type.</remarks>
            [DataMember]
            ITaxTransaction TaxTransaction { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax). Taxable lines only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmountInclusive { get; set; }

            /// <summary>
            /// Gets or sets the unit amount (including tax) assuming one of the relevant tax types are applied; otherwise zero (0). This property is valid for foreign transactions only.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal? UnitAmountInclusiveForeign { get; set; }

            /// <summary>
            /// Gets the Unit Of Measure for the line.
            /// </summary>
            /// <value><see cref="string"/></value>
            [DataMember]
            string UnitOfMeasure { get; set; }
          }
        }
      }
    }
  }
}
