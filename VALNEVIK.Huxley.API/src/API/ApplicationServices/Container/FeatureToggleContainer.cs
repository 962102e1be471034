/*
 * A serializable holder that pairs a feature string with an identifier string.
 */
using System;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	[Serializable]
	public class FeatureToggleContainer : IFeatureToggleContainer
	{
		public string Feature { get; set; }
		public string Identifier { get; set; }
	}
}
