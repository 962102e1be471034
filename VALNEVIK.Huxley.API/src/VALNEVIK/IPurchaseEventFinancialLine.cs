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
          /// Represents a financial line of a purchase business event. This type of line can have a transaction 
          /// journal amount, but no inventory amount.
          /// </summary>
          public interface IPurchaseEventFinancialLine : 
            IEventVoucherFinancialLine, 
            IPurchaseEventLineBase
          {
            /// <summary>
            /// Gets or sets whether the cash paid in a purchase transaction event 
            /// has been reimbursed. This creates a transaction journal undoing the 
            /// original expense.
            /// </summary>
            /// <value><see cref="bool"/></value>
            /// <remarks>Reimbursing a cash disbursement will not provide an inclusive unit amount on the reimbursement line. You may need to provide an inclusive unit amount, if tax is to be added to the unit amount.</remarks>
            bool IsReimbursed { get; set; }
          }
        }
      }
    }
  }
}
