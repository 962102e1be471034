/*
 * Declares a WCF service contract for inventory reports. Every operation takes no parameters and
 * returns stock alert, price list or location report data.
 */
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Presentation.API
{
	[ServiceContract]
	public interface IPresentationInventoryReportsService: IService
	{
		#region To Do Stock Items List

		/// <summary>
		/// Returns one composite object rather than the sequences the other operations here return.
		/// </summary>
		[OperationContract(Name = "GetToDoListStockAlert()")]
		IRptToDoListStockAlertComposite GetToDoListStockAlert();

		#endregion

		#region Price List Summary

		[OperationContract(Name = "GetPriceListSummary()")]
		IEnumerable<IRptPriceListSummary> GetPriceListSummary();

		#endregion

		#region Price List Detail

		[OperationContract(Name = "GetPriceListDetail()")]
		IEnumerable<IRptPriceListDetail> GetPriceListDetail();

		#endregion

		#region Locations List Report

		[OperationContract(Name = "GetLocationsList()")]
		IEnumerable<IRptLocationsList> GetLocationsList();

		#endregion
	}
}
