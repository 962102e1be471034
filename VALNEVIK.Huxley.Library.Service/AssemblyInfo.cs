using System.Runtime.CompilerServices;

// The tests build the service's container with the program's own registrations.
[assembly: InternalsVisibleTo("Library.Service.Tests")]
