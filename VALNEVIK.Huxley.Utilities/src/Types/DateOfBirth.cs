/*
 * Wraps a nullable DateTime as a distinct DateOfBirth type via TinyType<DateTime?>.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.Types
{
    public class DateOfBirth : TinyType<DateTime?>
    {
        public DateOfBirth(DateTime? value)
            : base(value)
        {
        }
    }
}
