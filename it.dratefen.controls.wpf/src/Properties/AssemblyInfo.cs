using System.Runtime.CompilerServices;

// The tests (tests/ControlsWpf) reach the internal catalogue parser and view-model methods.
[assembly: InternalsVisibleTo("it.dratefen.tests")]
