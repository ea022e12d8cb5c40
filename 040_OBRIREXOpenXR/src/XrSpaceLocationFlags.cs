using System;

namespace OBRIREX.OpenXR;

/// <summary>
/// The ulong base makes it 8 bytes wide, so up to 64 separate bits can be combined with bitwise OR.
/// </summary>
[Flags]
public enum XrSpaceLocationFlags : ulong
{
}
