namespace VALNEVIK.Huxley.API.Services.Core
{
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Services for <see cref="ICompanyProperty"/>.
    /// </summary>
    [ServiceContract]
    public interface ICompanyPropertyService : IService
    {
        /// <summary>
        /// Gets an integer company property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the company property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewCompanyPropertyInt(System.String,System.Int32)")]
        ICompanyPropertyInt GetNewCompanyPropertyInt(string name, int value);

        /// <summary>
        /// Gets an string company property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the company property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewCompanyPropertyString(System.String,System.String)")]
        ICompanyPropertyString GetNewCompanyPropertyString(string name, string value);

        /// <summary>
        /// Gets an boolean company property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the company property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewCompanyPropertyBool(System.String,System.Boolean)")]
        ICompanyPropertyBool GetNewCompanyPropertyBool(string name, bool value);

        /// <summary>
        /// Gets a datetime company property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the company property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewCompanyPropertyDateTime(System.String,DateTime)")]
        ICompanyPropertyDateTime GetNewCompanyPropertyDateTime(string name, DateTime value);

        /// <summary>
        /// Gets an integer company property by name and value.
        /// </summary>
        /// <param name="name">
        ///  The name of the company property.
        /// </param>
        /// <param name="value">
        /// The value of the property to apply.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetNewCompanyPropertyFloat(System.String,System.Single)")]
        ICompanyPropertyFloat GetNewCompanyPropertyFloat(string name, float value);

        /// <summary>
        /// Gets an <see cref="ICompanyProperty"/>, with a given known name.
        /// </summary>
        /// <param name="propertyName">
        /// The property name.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "GetPropertyByName(System.String)")]
        ICompanyProperty GetPropertyByName(string propertyName);

        /// <summary>
        /// Gets all properties currently associated with the maximum fiscal year.
        /// </summary>
        /// <returns>
        /// The list of <see cref="ICompanyProperty"/> associated with a fiscal year.
        /// </returns>
        [OperationContract(Name = "GetAllProperties()")]
        IEnumerable<ICompanyProperty> GetAllProperties();

        /// <summary>
        /// Inserts the company property.
        /// </summary>
        /// <param name="companyProperty">
        /// The company property.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "InsertProperty(ICompanyProperty)")]
        ICompanyProperty InsertProperty(ICompanyProperty companyProperty);

        /// <summary>
        /// Inserts a collection of new Company Properties.
        /// </summary>
        /// <param name="companyProperties">
        /// The company Properties.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/> affected.
        /// </returns>
        [OperationContract(Name = "InsertProperties(IEnumerable)")]
        IEnumerable<ICompanyProperty> InsertProperties(IEnumerable<ICompanyProperty> companyProperties);

        /// <summary>
        /// Updates a company property.
        /// </summary>
        /// <param name="companyProperty">
        /// The company property.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "UpdateProperty(ICompanyProperty)")]
        ICompanyProperty UpdateProperty(ICompanyProperty companyProperty);

        /// <summary>
        /// Updates a collection of existing company properties.
        /// </summary>
        /// <param name="companyProperties">
        /// The company property.
        /// </param>
        /// <returns>
        /// The <see cref="ICompanyProperty"/>.
        /// </returns>
        [OperationContract(Name = "UpdateProperties(IEnumerable)")]
        IEnumerable<ICompanyProperty> UpdateProperties(IEnumerable<ICompanyProperty> companyProperties);

        /// <summary>
        /// Deletes an <see cref="ICompanyProperty"/>, with a given known name.
        /// </summary>
        /// <param name="companyPropertyName">
        /// The company property name.
        /// </param>
        [OperationContract(Name = "DeleteProperty(System.String)")]
        void DeleteProperty(string companyPropertyName);

        /// <summary>
        /// Gets a known <see cref="ICompanyProperty"/>, with a given known name.
        /// </summary>
        /// <param name="companyProperty">
        /// The company property.
        /// </param>
        /// <returns>
        /// A <see cref="ICompanyProperty"/> object.
        /// </returns>
        [OperationContract(Name = "GetProperty(KnownCompanyProperty)")]
        ICompanyProperty GetProperty(KnownCompanyProperty companyProperty);

        /// <summary>
        /// Gets the string value of a <see cref="KnownCompanyProperty"/>'s 
        /// <see cref="EnumMemberAttribute"/> value.
        /// </summary>
        /// <param name="companyProperty">
        ///     A <see cref="KnownCompanyProperty"/> company property.
        /// </param>
        /// <returns>
        ///     A <see cref="string"/> value.
        /// </returns>
        [OperationContract(Name = "GetPropertyName(KnownCompanyProperty)")]
        string GetPropertyName(KnownCompanyProperty companyProperty);
    }
}
