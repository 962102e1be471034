/*
 * Tax table lookup extended with the revision date of the table.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ITaxTableList : ITaxTableLookup
    {
        DateTime RevisionDate { get; }  
    }
}
