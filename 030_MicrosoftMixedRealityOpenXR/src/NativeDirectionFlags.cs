/*
 * Bit flags: X, Y and Z are 1, 2 and 4, so X|Z is 5.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Microsoft.MixedReality.OpenXR;

[OriginalName("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "NativeDirectionFlags")]
[Flags]
public enum NativeDirectionFlags
{
  X = 1,
  Y = 2,
  Z = 4
}
