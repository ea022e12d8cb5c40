/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so callers can read its
 * properties and call its methods. Each member finds the override on the object's actual runtime
 * class, invokes it through the runtime, rethrows any native exception, and unboxes the returned
 * value. The static constructor must run before any member is used, because it looks up the native
 * class and fills the method-info pointer fields that every member reads. An instance either wraps
 * an existing native pointer or allocates a new native object and runs that object's native
 * constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI;

public class PathfindingMovement : Ability
{
    /// <summary>
    /// These method-info pointers are set once in the static constructor, and each member passes
    /// one to the runtime to choose the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InputVector_Public_Abstract_Virtual_New_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeltaRotation_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe override bool IsConcurrent
    {
        [CallerCount(0)]
        get
        {
            // This call is made only for its null check on the native object, so its return value
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass is the one that runs. The getter takes no arguments, so the argument array
            // is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native code threw, and it is rethrown here as a managed
            // exception before any unboxing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands value-type results back boxed. The raw bool is read straight from
            // the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual UnityEngine.Vector2 InputVector
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputVector_Public_Abstract_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector2 is copied by reinterpreting the boxed bytes, so the managed struct
            // layout must match the native one.
            return *(UnityEngine.Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual UnityEngine.Vector3 DeltaRotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeltaRotation_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The same byte copy is used here, so UnityEngine.Vector3 must also match the native
            // layout.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Update returns nothing, so the result pointer is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override void UpdateRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This works the same way as Update, dispatching virtually to the runtime class's
        // UpdateRotation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PathfindingMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor pointer is passed directly instead of being resolved virtually, so this
        // class's own constructor runs on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PathfindingMovement()
    {
        // The assembly, namespace and class names must match the native metadata, or later lookups
        // have no class to search.
        Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.AI", "PathfindingMovement");
        // The native class initializer is run before any method lookup or invoke on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr);
        // Each pointer is resolved from this class by its metadata token, so these tokens are tied
        // to the loaded native assembly.
        NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668458);
        NativeMethodInfoPtr_get_InputVector_Public_Abstract_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668459);
        NativeMethodInfoPtr_get_DeltaRotation_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668460);
        NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668461);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668462);
        NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668463);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathfindingMovement>.NativeClassPtr, 100668464);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating it or running its
    /// constructor. The parameterless constructor chains into it after allocating.
    /// </summary>
    public PathfindingMovement(IntPtr pointer)
        : base(pointer)
    {
    }
}
