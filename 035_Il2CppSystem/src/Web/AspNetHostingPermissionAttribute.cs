/*
 * Wraps a native AspNetHostingPermissionAttribute, exposing its Level as a get-only property and
 * its CreatePermission method through IL2CPP runtime calls. The static constructor must run before
 * either member: it resolves and initializes the native class, then fills the static fields with
 * method handles looked up by token. Both members invoke their handle on the wrapped object,
 * rethrow any native exception, and translate the result. Level unboxes an enum value, and
 * CreatePermission returns a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Web;

[Serializable]
public sealed class AspNetHostingPermissionAttribute : Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0;

    private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_AspNetHostingPermissionLevel_0;

    private static readonly nint NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0;

    public AspNetHostingPermissionAttribute(nint pointer) : base(pointer)
    {
    }
    static AspNetHostingPermissionAttribute()
    {
        // The class is resolved from System.dll under the System.Web namespace and stored in the
        // per-type store before the method lookups read it.
        Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web", "AspNetHostingPermissionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr, 100677849);
        NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr, 100677850);
        NativeMethodInfoPtr_set_Level_Public_set_Void_AspNetHostingPermissionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr, 100677851);
        NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermissionAttribute>.NativeClassPtr, 100677852);
    }

    public unsafe AspNetHostingPermissionLevel Level
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815422, XrefRangeEnd = 815425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so a null argument array is passed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum arrives boxed; unboxing yields a pointer to its underlying value, which is
            // read as AspNetHostingPermissionLevel.
            return *(AspNetHostingPermissionLevel*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815425, XrefRangeEnd = 815428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Security.IPermission CreatePermission()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns null for a zero pointer; any other value gets a pooled wrapper typed as
        // IPermission.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(result);
    }
}
