using VALNEVIK.Huxley.API.Entities.Lines;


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
          /// Represents an item line of a purchase business event.
          /// </summary>
          public interface IPurchaseEventItemLine : 
            IPurchaseEventFinancialLine, 
            IEventVoucherItemLine 
          {
            /// <summary>
            /// Line number held on the item line of a purchase event, alongside the financial and
            /// event voucher item line members it inherits from both bases.
            /// </summary>
            int PurchaseEventItemLineLineNumber { get; set; }
          }
        }
      }
    }
  }
}
