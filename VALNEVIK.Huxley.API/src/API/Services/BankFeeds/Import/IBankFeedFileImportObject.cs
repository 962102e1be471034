/*
 * Pairs one statement's header information with its lines. Both are settable, so an import can
 * fill them in before passing the object on.
 */
using VALNEVIK.Huxley.API.Services.Banking;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.BankFeeds.Import
{
    public interface IBankFeedFileImportObject
    {
        IBankStatementInformation BankStatementInformation { get; set; }

        IEnumerable<IBankStatementLine> BankStatementLines { get; set; }
    }
}
