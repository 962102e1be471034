using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
	/// <summary>
	/// Time billing activities, including the rate lookup.
	/// </summary>
	[ServiceContract]
	public interface IActivityService : IBusinessObjectService<IActivity>
    {
        /// <summary>
        /// Looks up an activity by its string identifier, not by its numeric id.
        /// </summary>
        [OperationContract(Name = "GetActivityByIdentifier(System.String)")]
        IActivity GetActivityByIdentifier(string identifier);

        /// <summary>
        /// Gets the default rate for the relevant activity in the hierarchy of Activity as follows:
        /// 1. Activity for Employee/Customer combo
        /// 2. Activity for Job
        /// 3. Activity for Employee
        /// 4. Activity for Customer
        /// 5. Undefined Activity
        /// </summary>
        /// <param name="activityId">The activity identifier.</param>
        /// <param name="employeeId">The employee identifier. Set to NULL if not needed.</param>
        /// <param name="customerId">The customer identifier. Set to NULL if not needed.</param>
        /// <returns></returns>
        [OperationContract(Name = "GetDefaultRate(System.Int32,System.Nullable,System.Nullable)")]
        decimal GetDefaultRate(int activityId, int? employeeId, int? customerId);
    }
}
