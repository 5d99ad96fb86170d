using System.Runtime.InteropServices;
using System.Security;

namespace KMPRuntime.Database
{
// ------ ReadTable ------

	[StructLayout(LayoutKind.Sequential, Size = 1)]
	internal struct _tableParametry_ReadTable { }
// ------ LockTable ------

	[StructLayout(LayoutKind.Sequential, Size = 1)]
	internal struct _tableParametry_LockTable { }
} // End of namespace KMPRuntime.Database
