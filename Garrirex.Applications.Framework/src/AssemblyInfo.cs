using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Garrirex.Applications.Framework")]
[assembly: AssemblyDescription("Common Plugin for E-Management")]
[assembly: AssemblyCompany("Garrirex")]
[assembly: AssemblyProduct("E-Management")]
[assembly: AssemblyVersion("3.0.0.0")]
