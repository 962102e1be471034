/*
 * Unknown is 0, and the document kinds follow from Bill at 1 to Journal at 7.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum InTrayDocumentType
    {
        Unknown,

        Bill,

        SpendMoney,

        BankTransaction,

        SalesQuote,

        SalesOrder,

        Invoice,

        Journal
    }
}
