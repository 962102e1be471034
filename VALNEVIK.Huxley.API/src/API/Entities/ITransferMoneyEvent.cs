/*
 * A transfer of one decimal amount from one account id to another, both ids nullable. It also
 * carries statement text, an electronic processing flag and the id of the template it may have
 * come from.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
#pragma warning disable SA1649 // File name must match first type name
	public interface ITransferMoneyEvent : IBusinessEventBase
#pragma warning restore SA1649 // File name must match first type name
	{
		int? FromAccountId
		{
			get;
			set;
		}

		int? ToAccountId
		{
			get;
			set;
		}

		decimal Amount
		{
			get;
			set;
		}

		bool DateOccurredIs13Period { get; }

		bool IsElectronicallyProcessed { get; set; }

		string StatementText { get; set; }

		int? SourceTemplateId { get; set; }
	}
}
