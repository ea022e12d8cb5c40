using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

[assembly: AssemblyTitle("Il2CppRewired_Core")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("Il2CppRewired_Core")]
[assembly: AssemblyCopyright("Copyright Â©  2025")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: TargetFramework(".NETCoreApp,Version=v6.0", FrameworkDisplayName = "")]

[assembly: Guid("1c29fee2-2444-3670-9f8e-459060007111")]
[assembly: AssemblyVersion("1.0.0.0")]
