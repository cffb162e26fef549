using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;

// Information about this assembly is defined by the following
// attributes.

[assembly: AssemblyTitle("ConflexDriver.dll")]
[assembly: AssemblyDescription("ConflexDriver")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany(GlobalConstants.OfficeCopyright)]
[assembly: AssemblyProduct("ConflexDriver.dll")]
[assembly: AssemblyTrademark(GlobalConstants.OfficeCopyright)]
[assembly: AssemblyCulture("")]


// The assembly version has the format "major.minor.build.revision".

#if DEBUG
[assembly: AssemblyVersion(GlobalConstants.OfficeVersionMajorString + ".0.0.0")]
#else
[assembly: AssemblyVersion(GlobalConstants.OfficeVersionMajorString + ".0.0.0")]
#endif

[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
[assembly: CLSCompliant(true)]
[assembly: AllowPartiallyTrustedCallers()]

#if DEBUG
[assembly: AssemblyFileVersion(GlobalConstants.OfficeVersionMajorString + ".0.0.0")]
#else
[assembly: AssemblyFileVersion(GlobalConstants.OfficeVersionMajorString + ".0.0.0")]
#endif
