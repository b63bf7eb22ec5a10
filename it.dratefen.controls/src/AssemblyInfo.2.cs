using System.Runtime.InteropServices;
using System.Reflection;

[assembly: ComVisible(false)]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Dratefen s.r.l.")]
[assembly: AssemblyCopyright("Copyright © Dratefen s.r.l. 2014")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("1.0.1.0")]
