/*
 * Plain settable start and end dates of a pay period, with no behaviour of its own.
 */
using System;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public interface IOldStackActivePayRunParameters
    {
        DateTime PayPeriodStart { get; set; }
        DateTime PayPeriodEnd { get; set; }
    }
}
