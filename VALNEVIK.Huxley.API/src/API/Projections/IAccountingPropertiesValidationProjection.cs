/*
 * Declares the validation subset of accounting properties, the company conversion date and
 * financial-year start, which the full accounting properties projection inherits alongside fiscal
 * period fields.
 */
namespace VALNEVIK.Huxley.API.Projections
{
    using System;
    using VALNEVIK.Huxley.API.Attributes;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;

    public interface IAccountingPropertiesValidationProjection : IProjection, IIdentity, IRowVersion
    {
        /// <summary>
        /// Company Conversion Date.
        /// </summary>
        DateTime ConvertDate { get; set; }

        /// <summary>
        /// Start of Financial Year.
        /// </summary>
        [EntityPropertyIgnore(IgnoreReason.ExtensionMethodCall)]
        DateTime StartOfFinancialYear { get; set; }
    }
}
