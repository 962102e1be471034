/*
 * Holds validation results. The constructor sets an empty sequence, so readers get no results
 * rather than null until one is assigned.
 */
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	public class LinkedDocumentProcessResponse
	{
		public LinkedDocumentProcessResponse()
		{
			ValidationResults = Enumerable.Empty<IValidationResult>();
		}
		public IEnumerable<IValidationResult> ValidationResults { get; set; }
	}
}
