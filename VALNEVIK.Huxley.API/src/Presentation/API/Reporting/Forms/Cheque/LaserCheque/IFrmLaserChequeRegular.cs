/*
 * Regular cheque made of the shared cheque header plus a category and its account allocation
 * lines.
 */
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequeRegular : ILookupKey, IEntity, IFrmLaserChequeSummary
	{
		string Category { get; }

		IEnumerable<IFrmLaserChequeRegularLine> LaserChequeRegularLines { get; }
	}
}
