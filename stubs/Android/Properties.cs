// Stand-in assembly attributes: the launcher and the tests drive the device through its internals.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Launcher")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo ("Tests")]
