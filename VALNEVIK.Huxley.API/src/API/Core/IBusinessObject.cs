namespace VALNEVIK.Huxley.API.Core
{
	/// <summary>
	/// All BOs must implement this interface to guarantee they exhibit
	/// requisite data binding behaviour.
	/// </summary>
	public interface IBusinessObject: IDomainObject, IEntity, IRowVersion
	{
		/// <summary>
		/// True until the object has been persisted.
		/// </summary>
		bool IsNew { get; }
	}
}
