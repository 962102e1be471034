/*
 * Read-only summary of one sale with its amount, balance due, status and type. CardId and
 * CategoryId are nullable, so a sale may lack either.
 */
using System;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.MPS.ImportAssist
{
	public interface IImportAssistSaleSummary
	{
		int Id { get; }
		decimal Amount { get; }
		decimal BalanceDue { get; }
		DateTime DateOccurred { get; }
		int? CardId { get; }
		int? CategoryId { get; }
		string EventId { get; }
		string Memo { get; }
		string CustomerName { get; }
		SaleRegisterStatus Status { get; }
		SaleRegisterType SaleType { get; }
	}
}
