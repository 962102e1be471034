#region Uses

using VALNEVIK.Huxley.API.Core;

#endregion

namespace VALNEVIK.Huxley.API.Entities
{
	/// <summary>
	/// Grouping of Entities and/or Transactions
	/// </summary>
	public interface ITag : IAggregateRoot, IDomainObject, INotifyObjectPropertyChanged
	{
		/// <summary>
		/// Name is settable; IsSystem is read-only and cannot be changed through this contract.
		/// </summary>
		string Name
		{
			get;
			set;
		}

		string Label { get; set; }

		bool IsSystem { get; }
	}
}
