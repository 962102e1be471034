/*
 * Internal WCF contract for accounts that extends the public IAccountService. It adds creating and
 * deleting a currency gain or loss account, and validating an account id for increment or
 * decrement. It also adds yes/no checks on an account id: whether it is a default account, and
 * whether it is linked to transactions, cash templates, inventory, tax codes, cards, sales or
 * purchases, or templates. Each check takes only the id and returns a bool, so a caller queries
 * each kind of link separately.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract]
    public interface IIntAccountService : IIntBusinessObjectService<IAccount>, IAccountService
    {
        /// <summary>
        /// Insert a currency gain or loss account.
        /// </summary>
        [OperationContract(Name = "InsertCurrencyGainLossAccount()")]
        IAccount InsertCurrencyGainLossAccount();

        /// <summary>
        /// Takes the id of the account to remove, while InsertCurrencyGainLossAccount takes no
        /// arguments and returns the account it produced.
        /// </summary>
        [OperationContract(Name = "DeleteCurrencyGainLossAccount(System.Int32)")]
        void DeleteCurrencyGainLossAccount(int accountId);

        /// <summary>
        /// Reports its outcome as an IValidationResult rather than a bool, and ValidateForDecrement
        /// has the same shape.
        /// </summary>
        [OperationContract(Name = "ValidateForIncrement(System.Int32)")]
        IValidationResult ValidateForIncrement(int accountId);

        [OperationContract(Name = "ValidateForDecrement(System.Int32)")]
        IValidationResult ValidateForDecrement(int accountId);

        [OperationContract(Name = "IsDefaultAccount(System.Int32)")]
        bool IsDefaultAccount(int accountId);

        [OperationContract(Name = "HasLinkedTransaction(System.Int32)")]
        bool HasLinkedTransaction(int accountId);

        [OperationContract(Name = "HasLinkedCashTemplate(System.Int32)")]
        bool HasLinkedCashTemplate(int accountId);

        [OperationContract(Name = "HasLinkedInventory(System.Int32)")]
        bool HasLinkedInventory(int accountId);

        [OperationContract(Name = "HasLinkedTaxCode(System.Int32)")]
        bool HasLinkedTaxCode(int accountId);

        [OperationContract(Name = "HasLinkedCard(System.Int32)")]
        bool HasLinkedCard(int accountId);

        [OperationContract(Name = "HasLinkedSaleOrPurchase(System.Int32)")]
        bool HasLinkedSaleOrPurchase(int accountId);

        [OperationContract(Name = "HasLinkedTemplate(System.Int32)")]
        bool HasLinkedTemplate(int accountId);
    }
}
