/*
 * Wraps a DateTime as a distinct PayrollYearEndDate type via TinyType<DateTime>.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Types
{
    public class PayrollYearEndDate : TinyType<DateTime>
    {
        public PayrollYearEndDate(DateTime value)
            : base(value)
        {
        }
    }
}
