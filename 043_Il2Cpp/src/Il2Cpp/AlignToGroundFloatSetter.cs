/*
 * Exposes a native IL2CPP MonoBehaviour instance to managed code. The static constructor resolves
 * the class, field and method handles once; the properties then read and write the object's fields
 * directly in native memory; and Awake, FixedUpdate and the constructor forward to the native
 * implementations through il2cpp_runtime_invoke. Every member relies on those read-only static
 * handles, so the static constructor must have completed before any property or method is used. A
 * native exception raised by an invoked method is rethrown on the managed side.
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

namespace Il2Cpp;

public class AlignToGroundFloatSetter : MonoBehaviour
{
    /// <summary>
    /// Native field metadata handles; each property access passes one to il2cpp_field_get_offset,
    /// so the offset is looked up again on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rayDistance;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_m_stairsSlopeOnlyLayerMask;
    private static readonly nint NativeFieldInfoPtr_alignToGroundRaycastPos1;
    private static readonly nint NativeFieldInfoPtr_alignToGroundRaycastPos2;
    /// <summary>
    /// Method handles are resolved from metadata tokens rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AlignToGroundFloatSetter()
    {
        // The class pointer has to be stored first, because class init, every field lookup and
        // every method lookup below take it as their first argument.
        Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignToGroundFloatSetter");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr);
        NativeFieldInfoPtr_rayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, "rayDistance");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_m_stairsSlopeOnlyLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, "m_stairsSlopeOnlyLayerMask");
        NativeFieldInfoPtr_alignToGroundRaycastPos1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, "alignToGroundRaycastPos1");
        NativeFieldInfoPtr_alignToGroundRaycastPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, "alignToGroundRaycastPos2");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, 100665070);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, 100665071);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr, 100665072);
    }

    public unsafe float rayDistance
    {
        get
        {
            // The field's address is the instance pointer plus the field offset; for example, a
            // Pointer of 0x1000 and an offset of 0x18 read the float at 0x1018.
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDistance));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayDistance));
            *(float*) ptr = value;
        }
    }
    
    /// <summary>
    /// Reference to the Animator
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // A zero native reference maps to null; otherwise the object pool supplies an Animator
            // wrapper for that pointer.
            return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            // Reference fields are written through the GC write barrier so the collector tracks
            // the newly stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe LayerMask m_stairsSlopeOnlyLayerMask
    {
        get
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stairsSlopeOnlyLayerMask));
            // LayerMask and Vector3 are value types, copied straight to or from native memory
            // without a write barrier.
            return *(LayerMask*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stairsSlopeOnlyLayerMask));
            *(LayerMask*) ptr = value;
        }
    }
    
    public unsafe Vector3 alignToGroundRaycastPos1
    {
        get
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundRaycastPos1));
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundRaycastPos1));
            *(Vector3*) ptr = value;
        }
    }
    
    public unsafe Vector3 alignToGroundRaycastPos2
    {
        get
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundRaycastPos2));
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignToGroundRaycastPos2));
            *(Vector3*) ptr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52285, XrefRangeEnd = 52292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so null is passed for the argument array; exc receives
        // any exception the native code throws.
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52292, XrefRangeEnd = 52328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke path as Awake, aimed at the native FixedUpdate.
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52328, XrefRangeEnd = 52331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlignToGroundFloatSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignToGroundFloatSetter>.NativeClassPtr))
    {

        // The outer constructor has already allocated a fresh native object via il2cpp_object_new
        // and bound it through the pointer constructor; this runs the native constructor on that
        // object.
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public AlignToGroundFloatSetter(IntPtr pointer) : base(pointer)
    {
    }
}
