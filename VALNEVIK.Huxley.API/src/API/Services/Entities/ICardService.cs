using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    /// <summary>
    /// Provides data manipulation methods for Cards.
    /// </summary>
    [ServiceContract]
    public interface ICardService
        : IBusinessObjectService<ICard>,
          IDeletingService
    {
        /// <summary>
        /// If supplied card id matches to a card entity with specified card type then true else false
        /// </summary>
        [OperationContract(Name = "CardIsType(int, CardType)")]
        bool CardIsType(int cardId, CardType cardType);

        /// <summary>
        /// Gets all the customers.
        /// </summary>
        /// <returns>An IEnumerable of ICustomer.</returns>
        [OperationContract(Name = "GetAllCustomers()")]
        IEnumerable<ICustomer> GetAllCustomers();

        /// <summary>
        /// To get all customers by specified bill form name
        /// </summary>
        /// <param name="formName">The bill printing form.</param>
        /// <returns>customer list</returns>
        [OperationContract(Name = "GetAllCustomersBySellingDetailsPrintedForm(System.string)")]
        IEnumerable<ICustomer> GetAllCustomersBySellingDetailsPrintedForm(string formName);

        /// <summary>
        /// Gets all the employees.
        /// </summary>
        /// <returns>An IEnumerable of IEmployee.</returns>
        [OperationContract(Name = "GetAllEmployees()")]
        IEnumerable<IEmployee> GetAllEmployees();

        /// <summary>
        /// Gets all the personals.
        /// </summary>
        /// <returns>An IEnumerable of IPersonal.</returns>
        [OperationContract(Name = "GetAllPersonals()")]
        IEnumerable<IPersonal> GetAllPersonals();

        /// <summary>
        /// Gets all the suppliers.
        /// </summary>
        /// <returns>An IEnumerable of ISupplier.</returns>
        [OperationContract(Name = "GetAllSuppliers()")]
        IEnumerable<ISupplier> GetAllSuppliers();

        /// <summary>
        /// Gets the business objects by advanced search parameters.
        /// </summary>
        /// <param name="cardType">Type of the card.</param>
        /// <param name="lastContactBefore">The last contact before.</param>
        /// <param name="recontactOnOrBefore">The recontact on or before.</param>
        /// <param name="identifiers">The identifiers.</param>
        /// <param name="postcodeFrom">The postcode from.</param>
        /// <param name="postcodeTo">The postcode to.</param>
        /// <param name="customlist1">The customlist1.</param>
        /// <param name="customlist2">The customlist2.</param>
        /// <param name="customlist3">The customlist3.</param>
        /// <returns>An IEnumerable of ICard objects.</returns>
        [OperationContract(Name = "GetCardByAdvancedSearch(CardType,System.Nullable,System.Nullable,System.String,System.String,System.String,System.Nullable,System.Nullable,System.Nullable)")]
        IEnumerable<ICard> GetCardByAdvancedSearch(CardType cardType,
                                                    Nullable<DateTime> lastContactBefore,
                                                    Nullable<DateTime> recontactOnOrBefore,
                                                    string identifiers,
                                                    string postcodeFrom,
                                                    string postcodeTo,
                                                    Nullable<int> customlist1,
                                                    Nullable<int> customlist2,
                                                    Nullable<int> customlist3);

        /// <summary>
        /// Gets ICards by parameters from the user.
        /// </summary>
        /// <param name="lastContactBefore">The last contact before.</param>
        /// <param name="recontactOnOrBefore">The recontact on or before.</param>
        /// <param name="identifiers">The identifiers.</param>
        /// <param name="postcodeFrom">The postcode from.</param>
        /// <param name="postcodeTo">The postcode to.</param>
        /// <returns>An IEnumerable of ICard.</returns>
        [OperationContract(Name = "GetCardByAdvancedSearch(System.Nullable,System.Nullable,System.String,System.String,System.String)")]
        IEnumerable<ICard> GetCardByAdvancedSearch(Nullable<DateTime> lastContactBefore,
                                                    Nullable<DateTime> recontactOnOrBefore,
                                                    string identifiers,
                                                    string postcodeFrom,
                                                    string postcodeTo);

        /// <summary>
        /// Gets the ICard for the specified identifier.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        /// <returns>An ICard.</returns>
        [OperationContract(Name = "GetCardByIdentifier(System.String)")]
        ICard GetCardByIdentifier(string identifier);

        /// <summary>
        /// Gets all the cards containing with foreign currency.
        /// </summary>
        /// <returns>An IEnumerable of ICards.</returns>
        [OperationContract(Name = "GetAllForeignCurrencyCards()")]
        IEnumerable<ICard> GetAllForeignCurrencyCards();

        /// <summary>
        /// Gets the new customer.
        /// </summary>
        /// <returns>An ICustomer.</returns>
        [OperationContract(Name = "GetNewCustomer()")]
        ICustomer GetNewCustomer();

        /// <summary>
        /// Gets the new employee.
        /// </summary>
        /// <returns>An IEmployee.</returns>
        [OperationContract(Name = "GetNewEmployee()")]
        IEmployee GetNewEmployee();

        /// <summary>
        /// Gets the new personal.
        /// </summary>
        /// <returns>
        /// An IPersonal.
        /// </returns>
        [OperationContract(Name = "GetNewPersonal()")]
        IPersonal GetNewPersonal();

        /// <summary>
        /// Gets the new supplier.
        /// </summary>
        /// <returns>An ISupplier.</returns>
        [OperationContract(Name = "GetNewSupplier()")]
        ISupplier GetNewSupplier();

        /// <summary>
        /// Gets the new address.
        /// </summary>
        /// <returns>An IAddress.</returns>
        [OperationContract(Name = "GetNewAddress()")]
        IAddress GetNewAddress();

        /// <summary>
        /// Gets a new employee pay allocation.
        /// </summary>
        /// <returns>An IEmployeePayAllocation.</returns>
        [OperationContract(Name = "GetNewEmployeePayAllocation()")]
        IEmployeePayAllocation GetNewEmployeePayAllocation();

        /// <summary>
        /// Gets a new card custom field value.
        /// </summary>
        /// <returns>An ICardCustomFieldValue.</returns>
        [OperationContract(Name = "GetNewCardCustomFieldValue()")]
        ICardCustomFieldValue GetNewCardCustomFieldValue();

        /// <summary>
        /// Gets the new image with the given card id.
        /// </summary>
        /// <returns>A new ICardImage.</returns>
        [OperationContract(Name = "GetNewCardImage(System.Int32)")]
        ICardImage GetNewCardImage(int cardId);
    
        /// <summary>
        /// Returns a new customer object as a result of converting supplied card objects values to a new card of customer type value
        /// </summary>
        /// <param name="card">The card.</param>
        [OperationContract(Name = "CopyToCustomer(ICard)")]
        ICustomer CopyToCustomer(ICard card);

        /// <summary>
        /// Returns a new supplier object as a result of converting supplied card objects values to a new card of supplier type value
        /// </summary>
        /// <param name="card">The card.</param>
        [OperationContract(Name = "CopyToSupplier(ICard)")]
        ISupplier CopyToSupplier(ICard card);

        /// <summary>
        /// Returns a new employee object as a result of converting supplied card objects values to a new card of employee type value
        /// </summary>
        /// <param name="card">The card.</param>
        [OperationContract(Name = "CopyToEmployee(ICard)")]
        IEmployee CopyToEmployee(ICard card);

        /// <summary>
        /// Returns a new personal object as a result of converting supplied card objects values to a new card of personal type value
        /// </summary>
        /// <param name="card">The card.</param>
        [OperationContract(Name = "CopyToPersonal(ICard)")]
        IPersonal CopyToPersonal(ICard card);

        /// <summary>
        /// Gets the image for a card.
        /// </summary>
        /// <param name="cardId">The card id.</param>
        /// <returns>An ICardImage</returns>
        [OperationContract(Name = "GetCardImage(System.Int32)")]
        ICardImage GetCardImage(int cardId);

        /// <summary>
        /// Saves the image of a card.
        /// </summary>
        /// <param name="image">The card image.</param>
        [OperationContract(Name = "SetCardImage(ICardImage)")]
        void SetCardImage(ICardImage image);

        /// <summary>
        /// Removes the image of a card.
        /// </summary>
        /// <param name="image">The card image.</param>
        [OperationContract(Name = "RemoveCardImage(ICardImage)")]
        void RemoveCardImage(ICardImage image);

        /// <summary>
        /// Gets the card id for the specified identifier.
        /// </summary>
        /// <param name="identifier">The identifier.</param>
        [OperationContract(Name = "GetCardIdByIdentifier(string)")]
        int? GetCardIdByIdentifier(string identifier);
    }
}
