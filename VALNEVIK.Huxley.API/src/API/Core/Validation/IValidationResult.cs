/*
 * A single validation finding: its severity, code and parameters, and the object and property it
 * concerns.
 */
using System;

namespace VALNEVIK.Huxley.API.Core.Validation
{
	public interface IValidationResult
	{
		Severity  Severity { set; get; }

		Object    BusinessObject { set; get; }

		String  PropertyName { set; get; }

		ValidationCodes Code { set; get; }

		Object [] Parameters { set; get; }
	}
}
