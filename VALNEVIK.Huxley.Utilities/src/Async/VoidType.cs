/*
 * Single placeholder value for actions run through the result-returning call path; the private
 * constructor leaves Instance as its only instance.
 */
namespace VALNEVIK.Huxley.Utilities.Async
{
    public class VoidType
    {
        public static readonly VoidType Instance = new VoidType();

        private VoidType()
        {}
    }
}
