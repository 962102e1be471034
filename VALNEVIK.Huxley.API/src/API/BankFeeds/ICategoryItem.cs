/*
 * Pairs a tax code id with an account id for a category.
 */
namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface ICategoryItem
  {    
    int TaxCodeId { get; set; }

    int AccountId { get; set; }
  }
}
