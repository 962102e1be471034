/*
 * Event arguments exposing an upgrade progress record through a public field, null until assigned.
 */
using System;

namespace VALNEVIK.Huxley.API.Upgrader {
    public class UpgraderStatusChangedEventArgs : System.EventArgs {
        public UpgraderEventDetails UpgraderEventDetails;
        public UpgraderStatusChangedEventArgs() {}

    }
}
