using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;

namespace VALNEVIK.Huxley.API.Services.Accounting
{
	/// <summary>
	/// Service for general journal entries. Each operation's Name holds its full signature so the
	/// SetTax overloads stay distinct over WCF.
	/// </summary>
	[ServiceContract]
	public interface IGeneralAccountingService : IEventService<IGeneralAccountingEvent>
	{
		/// <summary>
		/// Returns a blank journal line to add to an event.
		/// </summary>
		[OperationContract(Name = "GetLine()")]
		IGeneralAccountingEventLine GetLine();

		/// <summary>
		/// Next Event Id for a general journal entry.
		/// </summary>
		[OperationContract(Name = "GetNextEventId()")]
		string GetNextEventId();

		/// <summary>
		/// Sets the generalAccountingEvent line at <paramref name="lineIndex"/> to have the given tax code
		/// </summary>
		/// <param name="generalAccountingEvent"></param>
		/// <param name="lineIndex"></param>
		/// <param name="taxCode"></param>
		/// <param name="isCollected"></param>
		/// <returns>The updated generalAccountingEvent</returns>
		[OperationContract(Name = "SetTax(IGeneralAccountingEvent,System.Int32,ITaxCode,System.Boolean)")]
		IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected);

		/// <summary>
		/// Sets the generalAccountingEvent line at <paramref name="lineIndex"/> to have the given tax code with the given inclusive amount
		/// </summary>
		/// <param name="generalAccountingEvent">The event containing the line to be updated</param>
		/// <param name="lineIndex">The line index in the event's lines to update</param>
		/// <param name="taxCode">The tax code to be applied to the line</param>
		/// <param name="isCollected">Whether the we're working with collected/paid tax codes and amounts</param>
		/// <param name="taxInclusiveAmount">The tax-inclusive amount for the line</param>
		/// <returns>The updated generalAccountingEvent</returns>
		[OperationContract(Name = "SetTax(IGeneralAccountingEvent,System.Int32,ITaxCode,System.Boolean,System.Decimal)")]
		IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int lineIndex, ITaxCode taxCode, bool isCollected, decimal taxInclusiveAmount);

		/// <summary>
		/// Sets multiple lines on a given event to have given tax code ids.
		/// </summary>
		/// <param name="generalAccountingEvent">The event on which the lines sit</param>
		/// <param name="taxCodeIds">Ids of tax codes to be set</param>
		/// <param name="isCollected">Flags to indicate whether we're working with collected/paid tax codes and amounts</param>
		/// <param name="taxInclusiveAmounts">Amounts for each line respectively</param>
		/// <param name="forceIsExclusiveOnScreen">Flag to force IsExclusiveOnScreen property of the line on which the tax code is being set</param>
		/// <returns>The updated generalAccountingEvent</returns>
		[OperationContract(Name = "SetTax(IGeneralAccountingEvent,System.Int32[],System.Boolean[],System.Decimal[],System.Boolean)")]
		IGeneralAccountingEvent SetTax(IGeneralAccountingEvent generalAccountingEvent, int[] taxCodeIds, bool[] isCollected, decimal[] taxInclusiveAmounts, bool forceIsExclusiveOnScreen = false);
	}

	/// <summary>
	/// Local extension that adds remainder distribution. It carries no ServiceContract of its own.
	/// </summary>
	[LocalOnlyServiceInterface]
	public interface IGeneralAccountingServiceDistributeRemainder : IGeneralAccountingService
	{
		/// <summary>
		/// Works on the given event in place and returns nothing, so callers keep using the same
		/// instance.
		/// </summary>
		void DistributeRemainders(IGeneralAccountingEvent evt);
	}
}
