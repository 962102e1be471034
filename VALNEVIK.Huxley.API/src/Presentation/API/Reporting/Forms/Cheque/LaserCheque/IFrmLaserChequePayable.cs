/*
 * Supplier payment cheque made of the shared cheque header plus its payable lines.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequePayable : ILookupKey, IEntity, IFrmLaserChequeSummary
	{
		IEnumerable<IFrmLaserChequePayableLine> LaserChequePayableLines { get; }
	}
}
