/*
 * Mirrors the native MemberVisibility enum named by OriginalName, with members valued 0 through 5
 * in declaration order.
 */
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppOpsive.Shared.Utility;

[OriginalName("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "MemberVisibility")]
public enum MemberVisibility
{
    None,
    Public,
    AllPublic,
    Snapshot,
    All,
    Last
}
