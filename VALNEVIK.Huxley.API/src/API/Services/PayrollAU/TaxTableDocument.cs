/*
 * Serializable bundle of a tax table's header, its groups of line items and the raw source text,
 * all set once in the constructor.
 */
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[Serializable]
	public class TaxTableDocument
	{
		public TaxTableDocument(TaxTableHeader header, IList<TaxTableSetupObjectGroup> taxTableSetupObjectGroups, string rawData)
		{
			Header = header;
			TaxTableSetUpObjects = taxTableSetupObjectGroups;
			RawData = rawData;
		}

		public TaxTableHeader Header { get; private set; }
		public IList<TaxTableSetupObjectGroup> TaxTableSetUpObjects { get; private set; }
		public string RawData { get; private set; }
	}
}
