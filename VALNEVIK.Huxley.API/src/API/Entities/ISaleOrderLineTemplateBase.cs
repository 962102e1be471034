/*
 * Sale order line base: a business object line with a description.
 */
using VALNEVIK.Huxley.API.Entities.Lines;

namespace VALNEVIK.Huxley.API.Entities
{
	public interface ISaleOrderLineTemplateBase :
		IBusinessObjectLine
	{
		string Description { get; set; }
	}
}
