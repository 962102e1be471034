/*
 * One account allocation on a regular cheque: account name, number, type and chart level, with the
 * allocated amount and memo.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequeRegularLine : ILookupKey, IEntity
	{
		string AccountName { get; }

		string AcctNo { get; }

		decimal? AllocationAmount { get; }

		string AllocationMemo { get; }

		AccountType AccountType { get; }

		short? ChartLevel { get; }
	}
}
