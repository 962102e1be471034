/*
 * Wraps a DateTime as a distinct StartDate type via TinyType<DateTime>.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Types
{
    public class StartDate : TinyType<DateTime>
    {
        public StartDate(DateTime value)
            : base(value)
        {
        }
    }
}
