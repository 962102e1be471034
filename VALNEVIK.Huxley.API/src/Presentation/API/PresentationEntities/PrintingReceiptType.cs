/*
 * Receipt kinds for printing: a cash receipt (0) or a received payment (1).
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public enum PrintingReceiptType
    {
        CashReceipt = 0,
        ReceivePayment = 1
    }
}
