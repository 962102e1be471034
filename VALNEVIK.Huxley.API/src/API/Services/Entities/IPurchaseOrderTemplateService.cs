/*
 * Declares the WCF contract for purchase order templates. It provides one factory per line kind,
 * each returning a template-line type. It converts in both directions between a template and an
 * actual purchase order, creates a new template from an existing one, and copies an order's
 * contents into an existing template. Every operation is named explicitly for WCF.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    [ServiceContract()]
	public interface IPurchaseOrderTemplateService
        : IBusinessObjectService<IPurchaseOrderTemplate>
        , IDeletingService
    {
		#region Exposed Methods

		// Empty line
		[OperationContract(Name = "GetNewLine()")]
		IPurchaseOrderLineTemplate GetNewLine();

		// "Linked to item" line
		[OperationContract(Name = "GetNewItemLine()")]
		IPurchaseOrderItemLineTemplate GetNewItemLine();

		// Financial "Linked to account" line
		[OperationContract(Name = "GetNewFinancialLine()")]
		IPurchaseOrderFinancialLineTemplate GetNewFinancialLine();

		// Freight "Linked to account" line
		[OperationContract(Name = "GetNewFreightLine()")]
		IPurchaseOrderFreightLineTemplate GetNewFreightLine();

		// Misc Expense "Linked to account" line
		[OperationContract(Name = "GetNewMiscellaneousLine()")]
		IPurchaseOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();

		// Professional "Linked to account" line
		[OperationContract(Name = "GetNewProfessionalLine()")]
		IPurchaseOrderProfessionalLineTemplate GetNewProfessionalLine();

		// Sub-total line
		[OperationContract(Name = "GetNewSubTotalLine()")]
		IPurchaseOrderSubTotalLineTemplate GetNewSubTotalLine();

		// Header line
		[OperationContract(Name = "GetNewHeaderLine()")]
		IPurchaseOrderHeaderLineTemplate GetNewHeaderLine();

		/// <summary>
		/// Turns a stored template into a purchase order and returns the new order. The template is
		/// the only input.
		/// </summary>
		[OperationContract(Name = "CreateEventFromTemplate(IPurchaseOrderTemplate)")]
		IPurchaseOrder CreateEventFromTemplate(IPurchaseOrderTemplate template);

		/// <summary>
		/// The reverse of CreateEventFromTemplate: it builds a new template from an existing
		/// purchase order.
		/// </summary>
		[OperationContract(Name = "CreateTemplateFromEvent(IPurchaseOrder)")]
		IPurchaseOrderTemplate CreateTemplateFromEvent(IPurchaseOrder actualEvent);

		/// <summary>
		/// Takes a template and returns a template. It is the only factory here that needs an
		/// existing template as input.
		/// </summary>
		[OperationContract(Name = "GetNewItem(IPurchaseOrderTemplate)")]
		IPurchaseOrderTemplate GetNewItem(IPurchaseOrderTemplate template);

		/// <summary>
		/// Unlike CreateTemplateFromEvent, this writes into a template the caller already holds and
		/// returns nothing.
		/// </summary>
		[OperationContract(Name = "CopyEventToTemplate(IPurchaseOrder,IPurchaseOrderTemplate)")]
		void CopyEventToTemplate(IPurchaseOrder sourceEvent, IPurchaseOrderTemplate destTemplate);

		#endregion
	}
}
