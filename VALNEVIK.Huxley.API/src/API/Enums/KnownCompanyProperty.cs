/*
 * Named company property keys. Each member carries an EnumMember string, which DataContract
 * serialization writes in place of the name, and a Description equal to its own name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Enums
{
    [DataContract]
    public enum KnownCompanyProperty
    {
        /// <summary>
        /// The implicit integer values start at 0, but the EnumMember strings start at "1". Each
        /// serialized value is the position plus one: IsTaxInclusive is 2 in code and "3" when
        /// serialized.
        /// </summary>
        [EnumMember(Value = "1")]
        [Description("StpPhase2")]
        StpPhase2,

        [EnumMember(Value = "2")]
        [Description("MigratedSuperannuationGuarantee2022")]
        MigratedSuperannuationGuarantee2022,

        [EnumMember(Value = "3")]
        [Description("IsTaxInclusive")]
        IsTaxInclusive,

        [EnumMember(Value = "4")]
        [Description("IsEmailCopyToMeSelected")]
        IsEmailCopyToMeSelected,

        [EnumMember(Value = "5")]
        [Description("OverrideTrustLevel")]
        OverrideTrustLevel,

        [EnumMember(Value = "6")]
        [Description("IsSendingEmailBlocked")]
        IsSendingEmailBlocked,

        [EnumMember(Value = "7")]
        [Description("DefaultNoteForInvoiceId")]
        DefaultNoteForInvoiceId,
    }
}
