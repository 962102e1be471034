/*
 * Wraps an int as a distinct CommunityDevelopmentEmploymentProject type through TinyType<int>.
 */
namespace VALNEVIK.Huxley.Utilities.Types
{
    public class CommunityDevelopmentEmploymentProject : TinyType<int>
    {
        public CommunityDevelopmentEmploymentProject(int value)
            : base(value)
        {
        }
    }
}
