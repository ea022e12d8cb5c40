/*
 * Exposes a native IL2CPP Ragdoll ability object to managed code as a subclass of Ability, and
 * keeps no per-instance data of its own beyond the native pointer held by the base. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * later member reads those cached handles. Property getters and methods call native code through
 * il2cpp_runtime_invoke, check the native exception slot, and unbox any returned value. The m_
 * properties call no native method at all: they read or write the object's memory at each field's
 * runtime offset, and reference-typed fields go through the object pool and the GC write barrier.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

/// <summary>
/// Instances are thin handles, so the native object behind the base pointer is the only place
/// ragdoll state lives, and two wrappers over the same pointer see the same data.
/// </summary>
public class Ragdoll : Ability
{
    /// <summary>
    /// Runs once before any member of Ragdoll is used, so every static handle below is set before
    /// the first property read or method call.
    /// </summary>
    static Ragdoll()
    {
        // The class is found by assembly file, namespace and type name, and every field and method
        // lookup below uses the class pointer stored here, so this step must come first.
        Il2CppClassPointerStore<Ragdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Ragdoll");
        // Runs the native static initializer for the class before any field offset is read or any
        // method is invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr);
        // Field handles are found by their native field names; each m_ property later turns its
        // handle into a byte offset within the object.
        NativeFieldInfoPtr_m_StartOnDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_StartOnDeath");
        NativeFieldInfoPtr_m_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_StartDelay");
        NativeFieldInfoPtr_m_RagdollLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_RagdollLayer");
        NativeFieldInfoPtr_m_InactiveRagdollLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_InactiveRagdollLayer");
        NativeFieldInfoPtr_m_CameraRotationalForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_CameraRotationalForce");
        NativeFieldInfoPtr_m_Rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_Rigidbodies");
        NativeFieldInfoPtr_m_RigidbodyGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_RigidbodyGameObjects");
        NativeFieldInfoPtr_m_Force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_Force");
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_FromDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, "m_FromDeath");
        // Method handles are resolved by metadata token rather than by name, which keeps overloads
        // apart; the cached pointers are either passed straight to il2cpp_runtime_invoke or used
        // as the slot for a virtual lookup.
        NativeMethodInfoPtr_get_StartOnDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_set_StartOnDeath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_set_StartDelay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_get_RagdollLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668017);
        NativeMethodInfoPtr_set_RagdollLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668018);
        NativeMethodInfoPtr_get_InactiveRagdollLayer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668019);
        NativeMethodInfoPtr_set_InactiveRagdollLayer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668020);
        NativeMethodInfoPtr_get_CameraRotationalForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668021);
        NativeMethodInfoPtr_set_CameraRotationalForce_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668022);
        NativeMethodInfoPtr_get_Force_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668023);
        NativeMethodInfoPtr_set_Force_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668024);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668025);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668026);
        NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668027);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668028);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668029);
        NativeMethodInfoPtr_EnableRagdoll_Private_Void_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668030);
        NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668031);
        NativeMethodInfoPtr_OnRespawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668032);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668033);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr, 100668035);
    }
    public unsafe bool StartOnDeath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passes null as the argument array because the getter takes none; num receives any
            // native exception pointer, and returnValue is a boxed native object rather than the
            // bool itself.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartOnDeath_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // stops here instead of going on to unbox whatever came back.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and the pointer
            // cast copies the bool out, so the result does not follow later changes to the native
            // state.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as StartOnDeath, reading the boxed result
    /// as a 32-bit float.
    /// </summary>
    public unsafe float StartDelay
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Returns whatever int the native getter produces; no range check is applied on the managed
    /// side.
    /// </summary>
    public unsafe int RagdollLayer
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RagdollLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Read the same way as RagdollLayer, but through its own handle, so the two layers are
    /// separate native values.
    /// </summary>
    public unsafe int InactiveRagdollLayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InactiveRagdollLayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Vector3 results come back boxed like the scalars, and the pointer cast copies the three
    /// floats out of the box.
    /// </summary>
    public unsafe Vector3 CameraRotationalForce
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CameraRotationalForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Goes through the native Force getter, so any logic that getter adds applies here, whereas
    /// m_Force below reads the raw field memory.
    /// </summary>
    public unsafe Vector3 Force
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    public unsafe Vector3 Position
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Overrides the base member so that managed code holding an Ability gets the native answer for
    /// this object.
    /// </summary>
    public unsafe override bool CanStayActivatedOnDeath
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Looks up the method slot on the object's actual runtime class first, so if the
            // native object's class overrides this getter, that override runs instead of
            // Ragdoll's.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    /// <summary>
    /// Awake forwards to the native Awake through virtual dispatch, and nothing runs on the managed
    /// side before or after the call, so the wrapper adds nothing to its effect.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535915, XrefRangeEnd = 535975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// AbilityStarted uses the same virtual lookup, so an override of the protected native method
    /// on the object's runtime class is what actually runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535975, XrefRangeEnd = 535995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void AbilityStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Makes a native private method callable from managed code and invokes its handle directly
    /// without a virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536022, XrefRangeEnd = 536023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnRespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRespawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Forwards to the native OnDestroy through virtual dispatch, the same way as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536035, XrefRangeEnd = 536058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native parameterless .ctor on it; allocation has to come
    /// first because the .ctor needs an object to initialize.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536058, XrefRangeEnd = 536059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Ragdoll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ragdoll>.NativeClassPtr))
    {
        nint num;
        // Any exception from the native .ctor is raised by the next line after the wrapper already
        // holds the allocated pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor, for objects that
    /// native code has already created and initialized.
    /// </summary>
    public Ragdoll(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the raw field at the object base plus its runtime offset; no native code
    /// runs, so nothing on the native side reacts to a write.
    /// </summary>
    public unsafe bool m_StartOnDeath { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartOnDeath)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartOnDeath)) = value; } }

    /// <summary>
    /// Value-type fields like this float are written in place without a GC write barrier, which
    /// only matters for references.
    /// </summary>
    public unsafe float m_StartDelay { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartDelay)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartDelay)) = value; } }

    /// <summary>
    /// Stores the layer number as a raw int, and any value written is accepted without checks.
    /// </summary>
    public unsafe int m_RagdollLayer { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RagdollLayer)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RagdollLayer)) = value; } }

    public unsafe int m_InactiveRagdollLayer { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InactiveRagdollLayer)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InactiveRagdollLayer)) = value; } }

    /// <summary>
    /// Copies the full Vector3 in or out at the field offset in a single struct read or write.
    /// </summary>
    public unsafe Vector3 m_CameraRotationalForce { get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRotationalForce)); } set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraRotationalForce)) = value; } }

    /// <summary>
    /// Unlike the value fields, this field holds a reference to a native array, so get and set must
    /// convert between raw pointers and wrapper objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rigidbody> m_Rigidbodies
    {
        get
        {
            // Reads the raw array pointer stored in the object at the field's offset.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies));
            // A zero pointer means the native field is unset and is reported as null; any other
            // pointer is handed to the object pool, which supplies a managed wrapper for it.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr);
        }
        set
        {
            // Fetches the object base once so that both the target object and the field address
            // come from the same pointer.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
            // native garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
            // null value into a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer conversion and write-barrier handling as m_Rigidbodies, here for an
    /// array of GameObject references.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_RigidbodyGameObjects
    {
        get
        {
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RigidbodyGameObjects));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RigidbodyGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the m_Force field, which returns the stored vector whatever the Force getter
    /// would compute.
    /// </summary>
    public unsafe Vector3 m_Force { get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Force)); } set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Force)) = value; } }

    public unsafe Vector3 m_Position { get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)); } set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Position)) = value; } }

    /// <summary>
    /// A C# bool is one byte, so reads and writes touch exactly one byte at the field offset.
    /// </summary>
    public unsafe bool m_FromDeath { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FromDeath)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FromDeath)) = value; } }
    /// <summary>
    /// Field handles are set by the static constructor, and each m_ property reads its handle again
    /// on every access to get the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_StartOnDeath;
    private static readonly nint NativeFieldInfoPtr_m_StartDelay;
    private static readonly nint NativeFieldInfoPtr_m_RagdollLayer;
    private static readonly nint NativeFieldInfoPtr_m_InactiveRagdollLayer;
    private static readonly nint NativeFieldInfoPtr_m_CameraRotationalForce;
    private static readonly nint NativeFieldInfoPtr_m_Rigidbodies;
    private static readonly nint NativeFieldInfoPtr_m_RigidbodyGameObjects;
    private static readonly nint NativeFieldInfoPtr_m_Force;
    private static readonly nint NativeFieldInfoPtr_m_Position;
    private static readonly nint NativeFieldInfoPtr_m_FromDeath;
    /// <summary>
    /// Method handles are read-only after the static constructor and are shared by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_StartOnDeath_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_StartOnDeath_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_StartDelay_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_StartDelay_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_RagdollLayer_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_RagdollLayer_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_InactiveRagdollLayer_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_InactiveRagdollLayer_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CameraRotationalForce_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_CameraRotationalForce_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Force_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Force_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableRagdoll_Private_Void_Boolean_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnRespawn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
