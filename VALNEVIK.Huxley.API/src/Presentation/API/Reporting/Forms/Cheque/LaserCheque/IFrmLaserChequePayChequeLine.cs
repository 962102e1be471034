/*
 * One pay line on a pay cheque with payroll category, hours, rate and amounts. Every numeric
 * member except Type is nullable.
 */
using System;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
	public interface IFrmLaserChequePayChequeLine : ILookupKey, IEntity
	{
		int? PayrollCategoryId { get; }

		decimal? Amount { get; }

		decimal? DeductionAmount { get; }

		decimal? Hours { get; }

		string PayrollCategory { get; }

		decimal? Rate { get; }

		int Type { get; }

		decimal? WagesAmount { get; }

		decimal? YTDAmount { get; }
	}
}
