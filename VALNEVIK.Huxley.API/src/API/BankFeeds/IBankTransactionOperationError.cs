/*
 * Pairs an error code with an exception for a failed bank transaction operation.
 */
using System;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.Huxley.API.BankFeeds
{
  public interface IBankTransactionOperationError
  {
    BankTransactionOperationErrorCode Code { set; get; }
    Exception Exception { set; get; }
  }
}
