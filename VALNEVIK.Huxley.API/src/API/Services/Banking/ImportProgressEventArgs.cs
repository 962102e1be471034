/*
 * An empty event payload: handlers learn only that the event was raised.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.Banking
{
    public class ImportProgressEventArgs : EventArgs
    {}
}
