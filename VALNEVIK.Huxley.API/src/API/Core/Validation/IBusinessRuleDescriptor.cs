using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Core.Validation
{
	/// <summary>
	/// Carries information about a BRV rule declaration, including the signature requirements
	/// for the validation method itself.
	/// </summary>
	public interface IBusinessRuleDescriptor
	{

		/// <summary>
		/// The name of the declared rule.
		/// </summary>
		string RuleName { get; }
		
		Type ObjectType { get; }

		string PropertyName { get; }
		
		IEnumerable<RuleParameter> Parameters { get; }

		string RuleTag { get; }

		/// <summary>
		/// Marks a rule that can run without a server.
		/// </summary>
		bool IsServerIndependent { get; }
	}
}
