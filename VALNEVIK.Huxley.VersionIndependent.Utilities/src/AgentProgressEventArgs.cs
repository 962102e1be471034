/*
 * Carries a whole-number percentage, set once at construction, for progress events that ZipAgent
 * raises.
 */
using System;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    public class AgentProgressEventArgs : EventArgs
    {
        public int Percent { get; private set; }

        public AgentProgressEventArgs(int percent)
        {
            Percent = percent;
        }
    }
}
