/*
 * Holds the state of the bank register screen. It keeps a new helper object for each of spend
 * money, receive money, sale and purchase, each paired with its own list of business rule
 * descriptors. It also holds the event account, card name and text fields, the helper object to
 * save, the checking accounts and the account container.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IBankRegisterContainer : IObjectContainer
    {
        ISpendMoneyHelperObject NewSpendMoneyHelperObject { get; set; }
        IReceiveMoneyHelperObject NewReceiveMoneyHelperObject { get; set; }
        ISaleHelperObject NewSaleHelperObject { get; set; }
        IPurchaseHelperObject NewPurchaseHelperObject { get; set; }
        int EventAccountId { get; set; }
        string CardName { get; set; }
        /// <summary>
        /// Kept as a string id, like the last event ids on the account container.
        /// </summary>
        string LastEventIdRead { get; set; }
        string SalesLineDescription { get; set; }
        string StatementText { get; set; }
        IEnumerable<IBusinessRuleDescriptor> SpendMoneyHelperRules { get; set; }
        IEnumerable<IBusinessRuleDescriptor> ReceiveMoneyHelperRules { get; set; }
        IEnumerable<IBusinessRuleDescriptor> SaleHelperRules { get; set; }
        IEnumerable<IBusinessRuleDescriptor> PurchaseHelperRules { get; set; }
        ISimpleTransferHelperObject HelperObjectToSave { get; set; }
        IList<IAccount> CheckingAccountList { get; }
        IBankRegisterAccountContainer AccountContainer { get; set; }
    }
}
