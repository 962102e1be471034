using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
	/// <summary>
	/// A container interface that supports purchase, quote and order containers.
	/// </summary>
	public interface IPurchaseContainer : IObjectContainer, IMultiLocation
	{
		/// <summary>
		/// Gets or sets the user property strings
		/// </summary>
		IDictionary<string, string> UserPropertyString { get; set; }

		/// <summary>
		/// This holds the next generated event id.
		/// </summary>
		string NextEventId { get; set; }

		/// <summary>
		/// This holds the next generated event id for miscellaneous item.
		/// </summary>
		string NextMiscEventId { get; set; }

		/// <summary>
		/// Gets or sets the selected supplier.
		/// </summary>
		ISupplier SelectedSupplier { get; set; }

		/// <summary>
		/// Gets or sets the order and quote summaries.
		/// </summary>
		IEnumerable<IPurchaseRegisterSummary> OrderAndQuoteSummaries { get; set; }

		/// <summary>
		/// Gets or sets the reset parameters.
		/// </summary>
		IPurchaseResetParameters ResetParameters { get; set; }
	}
}
