using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using System.Collections.Generic;
using System.ServiceModel;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// Provides service(s) that convey a profit split container to and from an i/o device.
	/// </summary>
	[ServiceContract]
	public interface IProfitSplitContainerService : IObjectContainerBusinessService<IProfitSplitContainer>
	{
		/// <summary>
		/// Gets the composite object for the current fiscal year.
		/// </summary>
		/// <param name="objectSetVersions">The property set versions.</param>
		/// <returns> Profit Split Container object </returns>
		[OperationContract(Name = "GetCompositeObjectForCurrentFiscalYear(IEnumerable_IObjectSetVersion)")]
		ICompositeObject<IProfitSplitContainer> GetCompositeObjectForCurrentFiscalYear(IEnumerable<IObjectSetVersion> objectSetVersions);

		/// <summary>
		/// Gets the profit split for the current fiscal year.
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetProfitSplitForCurrentFiscalYear()")]
		IProfitSplit GetProfitSplitForCurrentFiscalYear();

		/// <summary>
		/// Gets all profit splits.
		/// </summary>
		/// <returns></returns>
		[OperationContract(Name = "GetAllProfitSplits()")]
		IEnumerable<IProfitSplit> GetAllProfitSplits();

		/// <summary>
		/// Deletes the profit split associated with the specified profit split Id.
		/// </summary>
		/// <param name="profitSplitId">The profit split Id.</param>
		[OperationContract(Name = "Delete(System.Int32)")]
		void Delete(int profitSplitId);
	}

	/// <summary>
	/// Profit Split Container
	/// </summary>
	public interface IProfitSplitContainer : IObjectContainer
	{
		/// <summary>
		/// Profit split entity.
		/// </summary>
		IProfitSplit ProfitSplit { get; set; }
	}
}
