/*
 * Value object for a bank, with a read-only code and name.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankValueObject : IValueObject
  {
    string Code { get; }
    string Name { get; }
  }
}
