using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("EvneFen")]
[assembly: AssemblyProduct("EvneFen")]
[assembly: ComVisible(false)]
// Program.Main names its single-instance mutex after this Guid.
[assembly: Guid("6f1d2c3a-8e4b-4a57-9c21-3b7e5d9a0f14")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("EvneFen.Tests")]
