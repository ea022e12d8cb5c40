/*
 * Exposes the native StrafeRichAI, a RichAI subclass, to managed code. The static constructor
 * resolves the class, the StrafeTarget field and several method handles by metadata token.
 * StrafeTarget reads and writes the native reference field in place, and the constructors either
 * allocate and initialize a new native object or bind to an existing one.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppPathfinding;

namespace Il2Cpp;

public class StrafeRichAI : RichAI
{
    /// <summary>
    /// Field metadata handle whose offset is looked up on each StrafeTarget access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StrafeTarget;
    private static readonly nint NativeMethodInfoPtr_MovementUpdateInternal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_TraverseFunnel_Private_Void_RichFunnel_Single_byref_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_FinalMovement_Private_Void_Vector3_Single_Single_Single_byref_Vector3_byref_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_CalculateWallForce_Private_Vector2_Vector2_Single_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StrafeRichAI()
    {
        Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StrafeRichAI");
        // Native static initialization must run before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr);
        NativeFieldInfoPtr_StrafeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, "StrafeTarget");
        NativeMethodInfoPtr_MovementUpdateInternal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr_TraverseFunnel_Private_Void_RichFunnel_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, 100665066);
        NativeMethodInfoPtr_FinalMovement_Private_Void_Vector3_Single_Single_Single_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, 100665067);
        NativeMethodInfoPtr_CalculateWallForce_Private_Vector2_Vector2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, 100665068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr, 100665069);
    }
    
    public unsafe Transform StrafeTarget
    {
        get
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrafeTarget));
            // A zero pointer at the field's offset yields null; otherwise the object pool returns
            // a Transform wrapper for it.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StrafeTarget));
            // The store goes through the GC write barrier because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52281, XrefRangeEnd = 52285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StrafeRichAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrafeRichAI>.NativeClassPtr))
    {

        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call, then rethrows any native exception.
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer; the RichAI base constructor binds it without allocating.
    /// </summary>
    public StrafeRichAI(IntPtr pointer) : base(pointer)
    {
    }
}
