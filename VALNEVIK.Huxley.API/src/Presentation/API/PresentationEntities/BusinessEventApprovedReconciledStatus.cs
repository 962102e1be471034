/*
 * Bit flags for the approved and reconciled states; both together combine to the value 3.
 */
using System;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    [Flags]
    public enum BusinessEventApprovedReconciledStatus
    {
        None = 0,
        Approved = 1,
        Reconciled = 2
    }
}
