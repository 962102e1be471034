/*
 * Declares a WCF contract for a single set of NZ GST return options. It builds on plain IService
 * and takes no ids. It can create a new options object, read the current one and store one.
 */
using System.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
    public interface INZGSTReturnOptionsService : IService
    {
		#region Exposed Methods

		[OperationContract(Name = "GetNewNZGSTReturnOptions()")]
		INZGSTReturnOptions GetNewNZGSTReturnOptions();

		[OperationContract(Name = "GetNZGSTReturnOptions()")]
		INZGSTReturnOptions GetNZGSTReturnOptions();

		/// <summary>
		/// Returns an options object after storing, so callers should use the returned one.
		/// </summary>
		[OperationContract(Name = "SetNZGSTReturnOptions(INZGSTReturnOptions)")]
		INZGSTReturnOptions SetNZGSTReturnOptions(INZGSTReturnOptions options);

		#endregion
	}
}
