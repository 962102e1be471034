/*
 * Carries a linked document and an Unlinking flag; the class itself has no logic.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
	public class LinkedDocumentContainer : ILinkedDocumentContainer
	{
		public bool Unlinking { get; set; }
		public ILinkedDocument LinkedDocument { get; set; }
	}
}
