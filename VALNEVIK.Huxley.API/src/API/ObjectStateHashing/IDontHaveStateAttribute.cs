/*
 * Marks a property that the object state hash walk skips, so it never reaches the hash.
 */
using System;

namespace VALNEVIK.Huxley.API.ObjectStateHashing
{
    public class IDontHaveStateAttribute : Attribute
    {
    }
}
