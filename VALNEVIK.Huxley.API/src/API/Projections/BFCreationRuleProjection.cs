/*
 * A projection row holding an id, a byte-array ChangeCtr and an optional BFCreationRuleId.
 */
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.API.Projections
{
	public class BFCreationRuleProjection : IProjection
	{
		public int Id { get; set; }
		public byte[] ChangeCtr { get; set; }
		public int? BFCreationRuleId { get; set; }
	}
}
