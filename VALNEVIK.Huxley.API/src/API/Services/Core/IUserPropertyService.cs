namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Entities;

    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// Services for <see cref="IUserProperty"/>.
    /// </summary>
    [ServiceContract]
    public interface IUserPropertyService : IService
    {
        /// <summary>
        /// Gets an integer user property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the user property.
        /// </param>
        /// <param name="userId">
        /// The user Id of the user property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewUserPropertyInt(System.String,System.Int32,System.Int32)")]
        IUserPropertyInt GetNewUserPropertyInt(string name, int userId, int value);

        /// <summary>
        /// Gets an string user property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the user property.
        /// </param>
        /// <param name="userId">
        /// The user Id of the user property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewUserPropertyString(System.String,System.Int32,System.String)")]
        IUserPropertyString GetNewUserPropertyString(string name, int userId, string value);

        /// <summary>
        /// Gets an boolean user property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the user property.
        /// </param>
        /// <param name="userId">
        /// The user Id of the user property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewUserPropertyBool(System.String,System.Int32,System.Boolean)")]
        IUserPropertyBool GetNewUserPropertyBool(string name, int userId, bool value);

        /// <summary>
        /// Gets a datetime user property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the user property.
        /// </param>
        /// <param name="userId">
        /// The user Id of the user property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewUserPropertyDateTime(System.String,System.Int32,DateTime)")]
        IUserPropertyDateTime GetNewUserPropertyDateTime(string name, int userId, DateTime value);

        /// <summary>
        /// Gets an integer user property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the user property.
        /// </param>
        /// <param name="userId">
        /// The user Id of the user property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewUserPropertyFloat(System.String,System.Int32,System.Single)")]
        IUserPropertyFloat GetNewUserPropertyFloat(string name, int userId, float value);

        /// <summary>
        /// Gets an <see cref="IUserProperty"/>, with a given known name.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetPropertyByName(System.String)")]
        IUserProperty GetPropertyByName(string propertyName);

        /// <summary>
        /// Gets an <see cref="IUserProperty"/>, with a given known name for the selected user (userId).
        /// </summary>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetPropertyByUserAndName(System.Int, System.String)")]
        IUserProperty GetPropertyByUserAndName(int userId, string propertyName);

        /// <summary>
        /// Gets an <see cref="IUserProperty"/>, with a given known name for the logged in user.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetPropertyByCurrentUserAndName(System.String)")]
        IUserProperty GetPropertyByCurrentUserAndName(string propertyName);

        /// <summary>
        /// Gets all properties currently associated with the user.
        /// </summary>
        /// <param name="userId">
        /// The user id.
        /// </param>
        /// <returns>
        /// The list of <see cref="IUserProperty"/> associated with user.
        /// </returns>
        [OperationContract(Name = "GetAllProperties(System.Int32)")]
        IList<IUserProperty> GetAllProperties(int userId);

        /// <summary>
        /// Inserts the user property.
        /// </summary>
        /// <param name="userProperty">
        /// The User property.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "InsertProperty(IUserProperty)")]
        IUserProperty InsertProperty(IUserProperty userProperty);

        /// <summary>
        /// Inserts a collection of new User Properties.
        /// </summary>
        /// <param name="userProperties">
        /// The user Properties.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/> affected.
        /// </returns>
        [OperationContract(Name = "InsertProperties(IList)")]
        IList<IUserProperty> InsertProperties(IList<IUserProperty> userProperties);

        /// <summary>
        /// Updates a user property.
        /// </summary>
        /// <param name="userProperty">
        /// The user property.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "UpdateProperty(IUserProperty)")]
        IUserProperty UpdateProperty(IUserProperty userProperty);

        /// <summary>
        /// Updates a collection of existing user properties.
        /// </summary>
        /// <param name="userProperties">
        /// The user Properties.
        /// </param>
        /// <returns>
        /// The <see cref="IUserProperty"/>.
        /// </returns>
        [OperationContract(Name = "UpdateProperties(IList)")]
        IList<IUserProperty> UpdateProperties(IList<IUserProperty> userProperties);

        /// <summary>
        /// Deletes an <see cref="IUserProperty"/>, with a given known name.
        /// </summary>
        /// <param name="propertyName">
        /// The user property name.
        /// </param>
        [OperationContract(Name = "DeleteProperty(System.String)")]
        void DeleteProperty(string propertyName);
    }
}
