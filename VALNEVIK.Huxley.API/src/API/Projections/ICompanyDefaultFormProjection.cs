/*
 * Declares a company default form record that pairs a form type with a form name.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Enums;

    public interface ICompanyDefaultFormProjection : ICompanyDefaultFormValidationProjection, IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Each map name equals its property name, so renaming a property must keep the mapped
        /// name.
        /// </summary>
        [EntityPropertyMap("FormType")]
        CompanyDefaultFormType FormType { get; set; }

        [EntityPropertyMap("FormName")]
        string FormName { get; set; }
    }
}
