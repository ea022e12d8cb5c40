using System;

namespace DalroRen.OpenXR;

[Flags]
public enum XrSpaceLocationFlags : ulong
{
}
