/*
 * Attribute holding an expected impact, required by the constructor, plus optional free-text
 * Sample and Notes, all settable afterwards.
 */
using System;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
	public class PerformanceCandidateAttribute : Attribute
	{
		public PerformanceCandidateAttribute(PerformanceCandidateExpectedImpact expectedImpact)
		{
			ExpectedImpact = expectedImpact;
		}

        public string Sample { get; set; }

        public string Notes { get; set; }

		public PerformanceCandidateExpectedImpact ExpectedImpact { get; set; }
	}
}
