/*
 * Lets managed code drive a native IL2CPP VRThrowableItem component through Il2CppInterop, and
 * keeps no state of its own beyond the native object pointer. The static constructor runs once and
 * resolves the native class. It also stores a handle for each field (looked up by name) and each
 * method (looked up by token) in static fields, which every later member reads. The method
 * wrappers pass the object pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The field properties read and write native memory at each field's runtime offset,
 * so a read always reflects the native object's current contents.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using UnityEngine.XR;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Items.Actions;

/// <summary>
/// Each instance is a handle to one native object, whose pointer is held by the StateBehavior base.
/// Every member below reaches through that pointer, so two wrappers over the same pointer see the
/// same data.
/// </summary>
public class VRThrowableItem : StateBehavior
{
    /// <summary>
    /// Read-only from managed code. The value comes from the native get_VelocityMultiplier method
    /// rather than from the raw m_VelocityMultiplier field, so whatever that native getter does
    /// runs on every read.
    /// </summary>
    public unsafe float VelocityMultiplier
    {
        [CallerCount(0)]
        get
        {
            // Called only to fail fast: it throws when the wrapper cannot yield a native pointer,
            // before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Out slot for a native exception. It stays zero unless the invoked method throws.
            IntPtr exception = default(IntPtr);
            // Null argument array, because the native getter takes no parameters.
            void** ptr = null;
            // For a method returning float, il2cpp_runtime_invoke hands back the result boxed as a
            // native object, not the raw float.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VelocityMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
            // Has to run before the unbox below. If the native call threw, value is not a usable
            // box, and this line rethrows as a managed exception instead.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            // il2cpp_object_unbox gives a pointer to the float inside the box, and dereferencing
            // it copies the value out. For example, a boxed 1.5 returns 1.5.
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as VelocityMultiplier, but calls the native
    /// ForwardVelocityThreshold getter, so native getter logic applies rather than a plain field
    /// read.
    /// </summary>
    public unsafe float ForwardVelocityThreshold
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardVelocityThreshold_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Also goes through the native getter rather than reading m_ForwardVelocityMultiplier at its
    /// offset. The two can differ if the native getter computes its result.
    /// </summary>
    public unsafe float ForwardVelocityMultiplier
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardVelocityMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Native field descriptors. They stay zero until the static constructor fills them, and each
    /// property access turns one into a byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount;
    private static readonly nint NativeFieldInfoPtr_m_ForwardVelocityThreshold;
    private static readonly nint NativeFieldInfoPtr_m_ForwardVelocityMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_VelocityMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_Item;
    private static readonly nint NativeFieldInfoPtr_m_CharacterLocomotion;
    private static readonly nint NativeFieldInfoPtr_m_CharacterTransform;
    private static readonly nint NativeFieldInfoPtr_m_XRNode;
    private static readonly nint NativeFieldInfoPtr_m_Velocities;
    private static readonly nint NativeFieldInfoPtr_m_VelocityCount;
    private static readonly nint NativeFieldInfoPtr_m_VelocityIndex;
    /// <summary>
    /// Native method descriptors, resolved once in the static constructor. Wrappers pass them to
    /// il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_VelocityMultiplier_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_VelocityMultiplier_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ForwardVelocityThreshold_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_ForwardVelocityThreshold_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ForwardVelocityMultiplier_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_ForwardVelocityMultiplier_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Equip_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetVelocity_Public_Virtual_Final_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_Unequip_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any other member is used, because every wrapper reads the handles it
    /// stores. The class pointer is set first since every field and method lookup below takes it as
    /// input.
    /// </summary>
    static VRThrowableItem()
    {
        // Finds the native class by assembly file, namespace and type name. All three must match
        // the native metadata exactly.
        Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Items.Actions", "VRThrowableItem");
        // Runs the native class initializer, so native static state is ready before any instance
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr);
        // Field handles are found by name within the resolved class. Renaming a field on the
        // native side would leave the matching property without a valid handle.
        NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_MaxVelocityHistoryFrameCount");
        NativeFieldInfoPtr_m_ForwardVelocityThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_ForwardVelocityThreshold");
        NativeFieldInfoPtr_m_ForwardVelocityMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_ForwardVelocityMultiplier");
        NativeFieldInfoPtr_m_VelocityMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_VelocityMultiplier");
        NativeFieldInfoPtr_m_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_Item");
        NativeFieldInfoPtr_m_CharacterLocomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_CharacterLocomotion");
        NativeFieldInfoPtr_m_CharacterTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_CharacterTransform");
        NativeFieldInfoPtr_m_XRNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_XRNode");
        NativeFieldInfoPtr_m_Velocities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_Velocities");
        NativeFieldInfoPtr_m_VelocityCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_VelocityCount");
        NativeFieldInfoPtr_m_VelocityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, "m_VelocityIndex");
        // Method handles are found by metadata token within the class. These numbers have to
        // correspond to the native assembly's tokens, or the wrapper invokes a different method
        // than its name says.
        NativeMethodInfoPtr_get_VelocityMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_set_VelocityMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_get_ForwardVelocityThreshold_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_set_ForwardVelocityThreshold_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_get_ForwardVelocityMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_set_ForwardVelocityMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_Equip_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GetVelocity_Public_Virtual_Final_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_Unequip_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Unlike Equip, Update, GetVelocity and Unequip, this wrapper resolves the target with
    /// il2cpp_object_get_virtual_method against the object's runtime class. As a result, a native
    /// subclass's Awake override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487670, XrefRangeEnd = 487692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // The virtual lookup happens on every call, not once, so the choice of method follows the
        // actual native type of this particular object.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Invokes the stored handle directly, with no native virtual lookup. A managed subclass that
    /// overrides this method replaces the native call completely unless it calls base.Equip().
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487692, XrefRangeEnd = 487694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Equip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equip_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Runs the native Update body synchronously on the calling thread and returns nothing. Like
    /// every call here, it needs a thread attached to the IL2CPP runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487694, XrefRangeEnd = 487700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// The native method returns a Vector3, which comes back boxed. The unboxed pointer is
    /// reinterpreted as the managed Vector3, which works because both are three consecutive floats.
    /// For example, a native (0, 2, 5) arrives as (0, 2, 5).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487700, XrefRangeEnd = 487703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetVelocity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVelocity_Public_Virtual_Final_New_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        // A native exception is raised here, before the unbox, so a failed call never yields a
        // garbage vector.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
        return *(Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Like Equip, this calls the stored handle directly. Overriding it in managed code bypasses
    /// the native Unequip unless the base method is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487703, XrefRangeEnd = 487707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Unequip()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates the memory and hands the pointer
    /// to the pointer constructor, and only afterwards does the body invoke the native
    /// parameterless constructor on it. That order matters because the invoke needs this wrapper's
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487707, XrefRangeEnd = 487708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRThrowableItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VRThrowableItem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** ptr = null;
        // The native constructor runs on the already-allocated object. If it throws, the line
        // after it raises the exception, leaving the allocation wrapped but not constructed.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It neither allocates memory nor runs
    /// the native constructor, so the object must already be valid.
    /// </summary>
    public VRThrowableItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type fields are read straight from native memory. The address is the object pointer
    /// plus the offset reported for the field. For example, an offset of 24 reads the four bytes
    /// starting 24 bytes into the object as an int.
    /// </summary>
    public unsafe int m_MaxVelocityHistoryFrameCount
    {
        get
        {
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount));
        }
        // Writes the int in place with no write barrier. That is acceptable only because the field
        // holds no object reference.
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityHistoryFrameCount)) = value;
        }
    }

    /// <summary>
    /// Reads the raw field, unlike ForwardVelocityThreshold, which calls the native getter. Writing
    /// here changes native memory directly and bypasses any native setter.
    /// </summary>
    public unsafe float m_ForwardVelocityThreshold
    {
        get
        {
            return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardVelocityThreshold));
        }
        set
        {
            *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardVelocityThreshold)) = value;
        }
    }

    /// <summary>
    /// Raw float at the field's offset. Reads and writes skip the native property accessors
    /// entirely.
    /// </summary>
    public unsafe float m_ForwardVelocityMultiplier
    {
        get
        {
            return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardVelocityMultiplier));
        }
        set
        {
            *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForwardVelocityMultiplier)) = value;
        }
    }

    /// <summary>
    /// Direct field access for the same data the VelocityMultiplier property returns through the
    /// native getter.
    /// </summary>
    public unsafe float m_VelocityMultiplier
    {
        get
        {
            return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityMultiplier));
        }
        set
        {
            *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityMultiplier)) = value;
        }
    }

    /// <summary>
    /// Reference field. The slot holds a native object pointer, which is wrapped on read rather
    /// than copied.
    /// </summary>
    public unsafe Item m_Item
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item));
            Item result;
            // A zero pointer means the native field is null, so the getter returns null without
            // consulting the object pool.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native Item at that
                // address.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Item>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            // The owning object's pointer is needed both as the base for the field address and as
            // the first write-barrier argument.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the native
            // garbage collector learns of the new reference. Il2CppObjectBaseToPtr (not the
            // NotNull variant) lets a null value store a zero pointer and clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_Item: a zero pointer reads as null, and assignment goes
    /// through the GC write barrier.
    /// </summary>
    public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion));
            UltimateCharacterLocomotion result;
            if (!(intPtr == IntPtr.Zero))
            {
                // The wrapper's type is fixed as UltimateCharacterLocomotion here. The pointer is
                // assumed to refer to a native object of that class.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads yield a managed Transform wrapper, or null for a zero pointer. Assignment stores the
    /// new reference through the write barrier, so null clears the field.
    /// </summary>
    public unsafe Transform m_CharacterTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTransform));
            Transform result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Enum field read and written in place. This relies on the managed XRNode having the same
    /// underlying size as the native one, since the pointer is simply reinterpreted.
    /// </summary>
    public unsafe XRNode m_XRNode
    {
        get
        {
            return *(XRNode*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XRNode));
        }
        set
        {
            *(XRNode*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XRNode)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of Vector3 values. Reading it yields a wrapper over that same
    /// native array, so element writes through the wrapper change native memory.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> m_Velocities
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocities));
            Il2CppStructArray<Vector3> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        // Assigning replaces the whole array reference through the write barrier and leaves the
        // old array's contents untouched. Assigning null stores a zero pointer.
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain int read and written at its offset. Nothing in this class keeps it consistent with the
    /// length of m_Velocities.
    /// </summary>
    public unsafe int m_VelocityCount
    {
        get
        {
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityCount));
        }
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityCount)) = value;
        }
    }

    /// <summary>
    /// Another raw int field. Writes go straight to native memory with no range check against
    /// m_Velocities, so any index stored here is used as-is by native code that reads it.
    /// </summary>
    public unsafe int m_VelocityIndex
    {
        get
        {
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIndex));
        }
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VelocityIndex)) = value;
        }
    }
}
