/*
 * Wraps a DateTime as a distinct EndDate type via TinyType<DateTime>.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Types
{
    public class EndDate : TinyType<DateTime>
    {
        public EndDate(DateTime value)
            : base(value)
        {
        }
    }
}
