using System.Runtime.CompilerServices;

// The library service installs itself through the internal ServiceCommandProcessor.
[assembly: InternalsVisibleTo("VALNEVIK.Huxley.Library.Service")]
