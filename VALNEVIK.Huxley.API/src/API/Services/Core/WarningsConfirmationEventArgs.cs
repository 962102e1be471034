/*
 * Hands validation warnings to event handlers; Proceed starts true, so a handler must set it false
 * to veto.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.Core
{
    public class WarningsConfirmationEventArgs : EventArgs
    {
        public WarningsConfirmationEventArgs(IEnumerable<IValidationResult> results)
        {
            Proceed = true;
            // Stored as a new list copy; a null argument throws ArgumentNullException.
            Warnings = new List<IValidationResult>(results);
        }

        public IEnumerable<IValidationResult> Warnings { get; private set; }
        public bool Proceed { get; set; }
    }
}
