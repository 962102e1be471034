/*
 * Pay frequencies serialized by data contract under the name PayFreq with an empty namespace.
 */
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for pay frequencies.
    /// </summary>
    [DataContract(Name = "PayFreq", Namespace = "")]
    public enum FrequencyOfPay
    {
        /// <summary>
        /// Each EnumMember value is the member's number as text, so serialized output carries 0 to
        /// 4 instead of names such as Weekly.
        /// </summary>
        [EnumMember(Value = "0")]
        Weekly = 0,

        [EnumMember(Value = "1")]
        Fortnightly = 1,

        [EnumMember(Value = "2")]
        TwiceAMonth = 2,

        [EnumMember(Value = "3")]
        Monthly = 3,

        [EnumMember(Value = "4")]
        Quarterly = 4
    }
}
