using VALNEVIK.Huxley.API.Core;
using System;

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
	/// <summary>
	/// Please note this class uses different base than other legacy PayrollAU classes.
	/// </summary>
	public interface IHourlyGroupPayrollCategory : IPayrollCategoryBase, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, IEntity, IRowVersion
	{
		/// <summary>
		/// Key that selects the group calculator; its allowed values are not set by this contract.
		/// </summary>
		string GroupCalculatorKey { get; set; }
	}
}
