/*
 * Wraps a DateTime as a distinct PayrollYearStartDate type via TinyType<DateTime>.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Types
{
    public class PayrollYearStartDate : TinyType<DateTime>
    {
        public PayrollYearStartDate(DateTime value)
            : base(value)
        {
        }
    }
}
