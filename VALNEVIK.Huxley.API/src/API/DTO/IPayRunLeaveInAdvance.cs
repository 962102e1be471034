/*
 * Pay-run input that pairs a standard pay period, declared with a default of 1, with a
 * leave-in-advance period.
 */
using System.ComponentModel;
using VALNEVIK.Huxley.API.DTO;

namespace VALNEVIK.Huxley.API.DTO
{
    [DynamicGenerated]
    public interface IPayRunLeaveInAdvance
    {
        [DefaultValue(typeof(decimal), "1")]
        decimal StandardPayPeriod { get; set; }
        decimal LeaveInAdvancePeriod { get; set; }   
    }
}
