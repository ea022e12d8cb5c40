/*
 * Lets managed code create or wrap the native NL_MCS_IgnoreShadowCastingSwitch component. It
 * exposes no fields or methods beyond construction. The static constructor resolves the native
 * class and its constructor handle before either constructor can be used.
 */
#nullable enable
#pragma warning disable CS0419
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class NL_MCS_IgnoreShadowCastingSwitch : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at this address; no native constructor runs.
    /// </summary>
    public NL_MCS_IgnoreShadowCastingSwitch(nint pointer) : base(pointer) {}
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NL_MCS_IgnoreShadowCastingSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NL_MCS_IgnoreShadowCastingSwitch>.NativeClassPtr))
    {
        // The chained constructor has allocated a fresh native object. This block runs its native
        // constructor with no arguments and turns any native exception into a managed one.
        unsafe
        {
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static NL_MCS_IgnoreShadowCastingSwitch()
    {
        Il2CppClassPointerStore<NL_MCS_IgnoreShadowCastingSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NL_MCS_IgnoreShadowCastingSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NL_MCS_IgnoreShadowCastingSwitch>.NativeClassPtr);
        // The constructor handle is found by metadata token, after class initialization has run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NL_MCS_IgnoreShadowCastingSwitch>.NativeClassPtr, 100663447);
    }
}
