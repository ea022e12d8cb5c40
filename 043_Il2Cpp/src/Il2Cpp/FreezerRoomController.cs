/*
 * Gives managed code a handle on a native IL2CPP FreezerRoomController object from
 * Assembly-CSharp.dll: every call and field access is forwarded to the native object, and the
 * wrapper keeps no game state of its own. Each method packs its arguments into a pointer array,
 * invokes a method pointer that the static constructor resolved once, turns any native exception
 * into a managed one, and then unboxes a value result or wraps an object result through
 * Il2CppObjectPool. Each property finds its field by adding the field's native offset to the
 * object pointer. Reference fields are stored through the GC write barrier, and value fields are
 * written in place. The nested classes wrap the native enumerator objects behind the
 * IEnumerator-returning methods, exposing their position, current value, owning controller and
 * saved locals. Static constructors must resolve the class pointer before any field or method
 * lookup, and the nested ones depend on the outer class pointer already being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Handle for one native controller instance. It extends
/// Photon.Bolt.EntityEventListener&lt;Photon.Bolt.ISwitchState&gt;, and Attached and Detached
/// override that base's virtual callbacks. The wrapper holds only the native pointer, so two
/// wrappers around the same pointer see and change the same state. Every member reaches the native
/// object through Il2CppObjectBaseToPtrNotNull(this).
/// </summary>
public class FreezerRoomController : Photon.Bolt.EntityEventListener<Photon.Bolt.ISwitchState>
{
    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one. il2cpp_object_new
    /// allocates it from the class pointer set by the static constructor, and the pointer
    /// constructor binds this wrapper to it. Only then does the body run the native parameterless
    /// constructor. Skipping that last call would leave the object without whatever values its
    /// native constructor assigns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106193, XrefRangeEnd = 106214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreezerRoomController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr))
    {
        // Exception slot for the call. It starts at zero, and il2cpp_runtime_invoke stores a
        // native exception pointer in it if the callee throws. RaiseExceptionIfNecessary then
        // rethrows that as a managed exception. Every method below repeats this pattern, so a
        // native failure surfaces to the caller instead of passing silently.
        IntPtr intPtr = default(IntPtr);
        // The constructor is invoked by its exact method pointer with no argument array, because a
        // constructor is never dispatched through a virtual slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one handed out by Il2CppObjectPool.Get.
    /// No native constructor runs, so the object's state is whatever the native side already holds.
    /// The allocating constructor above also routes through here to bind the fresh pointer.
    /// </summary>
    public FreezerRoomController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bolt's detach callback. Unlike most methods here, it does not invoke the stored method
    /// pointer directly. Instead, il2cpp_object_get_virtual_method looks up the slot on the
    /// object's actual native class, so an override in a native subclass runs instead of this
    /// class's body. No arguments are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106155, XrefRangeEnd = 106193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Detached()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native controller whether the given GameObject counts as inside. The single
    /// argument travels as the object's native pointer in a one-slot stack array. The bool result
    /// comes back boxed from il2cpp_runtime_invoke and is unboxed below. The raw native list behind
    /// such checks can also be read through the playersInside property.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106152, XrefRangeEnd = 106155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayerInside(GameObject player)
    {
        // One slot per parameter. stackalloc keeps the array off the managed heap, and it is
        // released when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerInside_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check comes first because a throwing callee leaves no boxed result to
        // unbox. On success, il2cpp_object_unbox yields the address of the raw bool inside the
        // box, which is read as a single byte.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native PeriodicallyActivate and returns the enumerator object it produces. Calling
    /// MoveNext on that object, directly or through a coroutine runner, drives it step by step. The
    /// nested _PeriodicallyActivate_d__55 class declares the fields such an enumerator carries,
    /// including the controller it holds and two saved integers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106149, XrefRangeEnd = 106152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PeriodicallyActivate()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PeriodicallyActivate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null. Otherwise the pool returns a wrapper typed as
        // Il2CppSystem.Collections.IEnumerator, not as the nested class. Reading the enumerator's
        // saved fields therefore needs a second wrapper built from the same pointer, for example
        // new _PeriodicallyActivate_d__55(enumerator.Pointer).
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Returns the native controller's Int32 result unchanged. The wrapper adds no clamping, so a
    /// zero or negative value from native code reaches the caller as is.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 106147, RefRangeEnd = 106149, XrefRangeStart = 106143, XrefRangeEnd = 106147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTimeTillActivation()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeTillActivation_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result holds an Int32, so the unboxed address is read as four bytes.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards the anna GameObject to the native handler as its native pointer. Nothing is
    /// returned, so any effect shows only in native state, such as the fields exposed by this
    /// wrapper's properties.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 106139, RefRangeEnd = 106143, XrefRangeStart = 106138, XrefRangeEnd = 106139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnnaEnrageEnd(GameObject anna)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(anna);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart of OnAnnaEnrageEnd with the same one-argument calling pattern. Calling it from
    /// managed code runs the native handler directly, independent of whatever normally triggers it
    /// on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106133, XrefRangeEnd = 106138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnnaEnrageStart(GameObject anna)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(anna);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls OnTriggerExit on the native component by itself. This wrapper lets managed code
    /// run the same native handler with any Collider, so calling it by hand runs that logic outside
    /// a real physics event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106091, XrefRangeEnd = 106129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Entry counterpart of OnTriggerExit, passing the Collider as a single native pointer. As with
    /// the exit handler, a manual call runs the native logic whether or not the collider actually
    /// entered the trigger.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106045, XrefRangeEnd = 106091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any result it produces is kept in native state
    /// rather than handed back, so a caller has to read the relevant property afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106044, RefRangeEnd = 106045, XrefRangeStart = 106035, XrefRangeEnd = 106044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetLocalCharacter()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native bool query, unboxed the same way as IsPlayerInside after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 106020, RefRangeEnd = 106021, XrefRangeStart = 105993, XrefRangeEnd = 106020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasActivated()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActivated_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Goes through the native IsActive method. In contrast, the active property further down reads
    /// the raw field and runs no native code at all.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsActive()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the enumerator produced by the native CheckStopPursueOnAzazel, or null for a zero
    /// pointer. Its nested wrapper _CheckStopPursueOnAzazel_d__44 exposes only the position,
    /// current value and owning controller, with no saved locals.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105990, XrefRangeEnd = 105993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheckStopPursueOnAzazel()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStopPursueOnAzazel_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Parameterless native call with no result. The doorsToLock array and the doorsSlammed
    /// dictionary are native fields a caller can inspect through this wrapper before or after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105955, XrefRangeEnd = 105990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnlockDoors()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockDoors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same calling pattern as UnlockDoors: no arguments, no return value, and any effect lands
    /// only in native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 105953, RefRangeEnd = 105955, XrefRangeStart = 105875, XrefRangeEnd = 105953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockDoors()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockDoors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native IntroEnd directly by method pointer. Because it is not dispatched virtually,
    /// a native subclass override would not be used here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105867, XrefRangeEnd = 105875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntroEnd()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call. The introFreezerOnMuted flag and freezerOnVolume value are native
    /// fields this wrapper can read to observe state around it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105863, XrefRangeEnd = 105867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntroMuteFreezerOnAudio()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroMuteFreezerOnAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call with no result, forwarded by exact method pointer like the other
    /// intro methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105854, XrefRangeEnd = 105863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IntroJumpScare()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroJumpScare_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the enumerator produced by the native Activate, wrapped as IEnumerator, or null for
    /// a zero pointer. The matching nested class _Activate_d__37 exposes its two saved Int32
    /// values, warningSeconds and i, for a caller that wraps the same pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105816, XrefRangeEnd = 105819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Activate()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Parameterless native call with no result. As an EntityEventListener over ISwitchState, the
    /// native class has its own paths to this handler; calling it here runs it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105778, XrefRangeEnd = 105816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSwitch()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the enumerator produced by the native WaitToResetRecentlyAttached, or null. Its
    /// nested wrapper carries only position, current value and owner, with no saved locals.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105775, XrefRangeEnd = 105778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitToResetRecentlyAttached()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Bolt attach callback. Like Detached, it is dispatched through
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is honored. Calling it
    /// by hand runs the native attach logic again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105701, XrefRangeEnd = 105775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attached()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity runs the native Awake on its own when the component wakes. Invoking it through this
    /// wrapper runs it one more time, by exact method pointer and with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105666, XrefRangeEnd = 105701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reference field holding an Il2CppOpsive CameraController. The getter dereferences the field
    /// slot to a native pointer and wraps it. The setter stores the new reference through the GC
    /// write barrier.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController cameraController
    {
        get
        {
            // Field address is the object pointer plus the offset taken from the field info at
            // each access. For example, with an object at address P and an offset of 0x40, the
            // slot read is P + 0x40.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // An empty slot reads as null rather than as a wrapper around address zero.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer write so the native
            // garbage collector is told about the new reference. A raw store could let it overlook
            // the referenced object. Passing null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. It is read and written the same way as
    /// cameraController: the slot is dereferenced on get and written through the write barrier on
    /// set.
    /// </summary>
    public unsafe GameObject localCharacter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool field. Unlike IsActive, this runs no native code; it reads or writes the byte
    /// directly at the field's offset.
    /// </summary>
    public unsafe bool active
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // Value-type fields need no write barrier because they hold no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Plain Int32 field written without any range check, so negative values are stored as given.
    /// _PeriodicallyActivate_d__55 keeps its own separate copy in _originalNumObjectsBurnt_5__2, so
    /// changing this field does not touch that saved copy.
    /// </summary>
    public unsafe int numObjectsBurnt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numObjectsBurnt);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numObjectsBurnt);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine Animator. A zero slot reads as null, and assigning
    /// null clears the native field.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of other controllers of this same type. Each element comes back as a
    /// FreezerRoomController wrapper around that element's pointer, so calls on an element reach
    /// that other native object. The getter returns null when the field holds no array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FreezerRoomController> otherFreezerRooms
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFreezerRooms);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FreezerRoomController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherFreezerRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Il2CppHorror.DoorBehaviour references. The returned wrapper refers to the
    /// native array itself, so replacing an element changes the controller's array, while assigning
    /// the property swaps in a different array altogether.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppHorror.DoorBehaviour> doorsToLock
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsToLock);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppHorror.DoorBehaviour>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsToLock), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float array field. Writing an element through the returned wrapper changes native data.
    /// Assigning the property instead swaps the whole array reference through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> timesToNextActivate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timesToNextActivate);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timesToNextActivate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float written as given. The wrapper does not compare it with
    /// timeToNextActivateRandomRangeMax, so the pair can be set in either order.
    /// </summary>
    public unsafe float timeToNextActivateRandomRangeMin
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNextActivateRandomRangeMin);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNextActivateRandomRangeMin);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Upper float of the pair, stored in place with no validation against
    /// timeToNextActivateRandomRangeMin.
    /// </summary>
    public unsafe float timeToNextActivateRandomRangeMax
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNextActivateRandomRangeMax);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToNextActivateRandomRangeMax);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Second native float array, handled like timesToNextActivate: element writes reach the native
    /// array, and a property assignment replaces the reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> timesToRemainLocked
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timesToRemainLocked);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timesToRemainLocked), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain Int32 field read and written in place, with no range check.
    /// </summary>
    public unsafe int offsetPeriodicActivation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPeriodicActivation);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetPeriodicActivation);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// String field converted at each access. The getter builds a new managed string from the
    /// native one, so a value already read does not follow later native changes. The setter builds
    /// a fresh native string from the managed value before storing it through the write barrier.
    /// </summary>
    public unsafe string stateName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding an AudioSource. The getter wraps the stored pointer, returning null
    /// for an empty slot. The setter writes through the write barrier.
    /// </summary>
    public unsafe AudioSource freezerOnAudioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOnAudioSource);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOnAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second AudioSource field, read and written with the same pointer-wrapping pattern as
    /// freezerOnAudioSource.
    /// </summary>
    public unsafe AudioSource freezerOffAudioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOffAudioSource);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOffAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference, with the same null-on-zero read and write-barrier store as the other
    /// audio fields.
    /// </summary>
    public unsafe AudioSource warningAudioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningAudioSource);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference. Assigning a wrapper stores that object's native pointer into the
    /// controller's field.
    /// </summary>
    public unsafe AudioSource introImpactAudio
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introImpactAudio);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introImpactAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool read and written as one byte at its offset. Setting it changes only the flag
    /// itself; no native method runs alongside the write.
    /// </summary>
    public unsafe bool localPlayerIsInside
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerIsInside);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerIsInside);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw bool flag, separate from localPlayerIsInside and stored as a canonical 1 or 0 byte.
    /// </summary>
    public unsafe bool azazelIsInside
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelIsInside);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelIsInside);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Native generic List of GameObject. The returned wrapper refers to the same native list, so
    /// Add or Remove through it changes the controller's own list. A null result means the field
    /// holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> playersInside
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInside);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInside), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine Coroutine handle. The getter returns null when the
    /// field is empty, and the setter stores the handle through the write barrier.
    /// </summary>
    public unsafe Coroutine slowOnActivateTimerCo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowOnActivateTimerCo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowOnActivateTimerCo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a BoxCollider, wrapped on read and stored through the write barrier
    /// on write.
    /// </summary>
    public unsafe BoxCollider triggerCollider
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCollider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Coroutine handle field, separate from slowOnActivateTimerCo and handled with the same
    /// pointer pattern.
    /// </summary>
    public unsafe Coroutine activateCo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateCo);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateCo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored in place. No range is enforced, so values outside the usual audio volume
    /// span are kept as given.
    /// </summary>
    public unsafe float freezerOnVolume
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOnVolume);
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerOnVolume);
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw bool flag, written as byte 1 or 0 without calling any native code.
    /// </summary>
    public unsafe bool introFreezerOnMuted
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introFreezerOnMuted);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introFreezerOnMuted);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field holding a ParticleSystem. A zero slot reads as null.
    /// </summary>
    public unsafe ParticleSystem frozenAirParticleSystem
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAirParticleSystem);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAirParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Material. Assigning a wrapper stores that material's native
    /// pointer; assigning null clears the field.
    /// </summary>
    public unsafe Material frozenAirMaterialClone
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAirMaterialClone);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frozenAirMaterialClone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place as the int-backed FreezeRoomType, four bytes wide. A
    /// native 0, the default for an unset int field, matches neither named member.
    /// </summary>
    public unsafe FreezerRoomController.FreezeRoomType freezerRoomType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerRoomType);
            return (FreezerRoomController.FreezeRoomType)(*(FreezerRoomController.FreezeRoomType*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerRoomType);
            *(FreezerRoomController.FreezeRoomType*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Native array of FreezerRoomLightController references. Each element is wrapped on access, so
    /// changes made through an element reach that native light controller.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FreezerRoomLightController> freezerRoomLights
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerRoomLights);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FreezerRoomLightController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezerRoomLights), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary keyed by DoorBehaviour with bool values. The wrapper refers to the same
    /// native dictionary, so lookups and edits through it act on the controller's own map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppHorror.DoorBehaviour, bool> doorsSlammed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsSlammed);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppHorror.DoorBehaviour, bool>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsSlammed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool flag stored as one byte. WaitToResetRecentlyAttached is the native enumerator
    /// method that shares its name stem; reading or writing the flag here calls no native code.
    /// </summary>
    public unsafe bool m_RecentlyAttached
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached);
            *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field holding a Survival object, wrapped on read and stored through the write
    /// barrier on write.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native enumerator object behind PeriodicallyActivate. It has no
    /// constructor that creates one; it only wraps a pointer that already exists, such as the one
    /// inside the IEnumerator that PeriodicallyActivate returns. Its properties expose the
    /// enumerator's position, current value, owning controller and two saved integers.
    /// </summary>
    [ObfuscatedName("FreezerRoomController+<PeriodicallyActivate>d__55")]
    public sealed class _PeriodicallyActivate_d__55 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointer, looked up by name in this class's static constructor and turned into
        /// an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw Int32 position of the native enumerator. The wrapper neither checks nor interprets
        /// it, and a write overwrites the native value in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Object most recently stored as the enumerator's current value. It is read from the
        /// native field directly, rather than by calling the Current getters further down.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The FreezerRoomController held by the enumerator, returned as a wrapper around that
        /// native controller's pointer.
        /// </summary>
        public unsafe FreezerRoomController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FreezerRoomController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__originalNumObjectsBurnt_5__2;

        /// <summary>
        /// Int32 saved between steps. It is a field separate from the controller's numObjectsBurnt,
        /// so the two can hold different values.
        /// </summary>
        public unsafe int _originalNumObjectsBurnt_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalNumObjectsBurnt_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalNumObjectsBurnt_5__2);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__timeBeforeActivation_5__3;

        /// <summary>
        /// Int32 saved between steps, read and written in place without any checks.
        /// </summary>
        public unsafe int _timeBeforeActivation_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBeforeActivation_5__3);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeBeforeActivation_5__3);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested native type under the outer class pointer, runs its class
        /// initializer, then looks up each field by its exact native name and each method by token.
        /// The nested lookup takes
        /// Il2CppClassPointerStore&lt;FreezerRoomController&gt;.NativeClassPtr, so it depends on
        /// the outer class being resolved first.
        /// </summary>
        static _PeriodicallyActivate_d__55()
        {
            // The resolved pointer is stored in Il2CppClassPointerStore under this wrapper type,
            // so every lookup below and any later interop use read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "<PeriodicallyActivate>d__55");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr);
            // Field names contain angle brackets and digits, and they must match the native names
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__originalNumObjectsBurnt_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, "<originalNumObjectsBurnt>5__2");
            NativeFieldInfoPtr__timeBeforeActivation_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, "<timeBeforeActivation>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668871);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668872);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668873);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668874);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668875);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._PeriodicallyActivate_d__55>.NativeClassPtr, 100668876);
        }

        /// <summary>
        /// Runs the enumerator's native IDisposable.Dispose by its exact method pointer, not
        /// through a virtual lookup.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool. Under the
        /// IEnumerator contract, true means another value was produced and false means the sequence
        /// has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105572, XrefRangeEnd = 105610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter and wraps the result,
        /// returning null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset. Whatever it does, including throwing, comes
        /// back through the exception check as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105610, XrefRangeEnd = 105615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, read through its own native getter pointer rather than
        /// the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator pointer. No native constructor runs.
        /// </summary>
        public _PeriodicallyActivate_d__55(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native enumerator for UpdateParticleSystem. Besides position, current
    /// value and owner, it carries its own active bool, a saved Color, an alpha, a duration and a
    /// float counter.
    /// </summary>
    [ObfuscatedName("FreezerRoomController+<UpdateParticleSystem>d__51")]
    public sealed class _UpdateParticleSystem_d__51 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointer for the enumerator's position, resolved in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw Int32 position, read and written in place without interpretation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Current value of the enumerator read straight from its native field. An empty field
        /// yields null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Controller held by this enumerator, wrapped as a FreezerRoomController.
        /// </summary>
        public unsafe FreezerRoomController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FreezerRoomController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field of the enumerator itself, distinct from the controller's active field. It is
        /// written as byte 1 or 0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_active;

        public unsafe bool active
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
                *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__originalColor_5__2;

        /// <summary>
        /// UnityEngine.Color is a struct of four floats (r, g, b, a), so the whole value is copied
        /// as one block to or from the field address. No barrier is needed because it holds no
        /// references.
        /// </summary>
        public unsafe UnityEngine.Color _originalColor_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalColor_5__2);
                return *(UnityEngine.Color*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalColor_5__2);
                *(UnityEngine.Color*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__originalAlpha_5__3;

        /// <summary>
        /// Float saved between steps, read and written in place.
        /// </summary>
        public unsafe float _originalAlpha_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAlpha_5__3);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAlpha_5__3);
                *(float*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

        /// <summary>
        /// Float saved between steps. The wrapper stores any value, including zero or negative
        /// ones, exactly as given.
        /// </summary>
        public unsafe float _duration_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4);
                *(float*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

        /// <summary>
        /// Counter saved between steps, held as a float rather than an int.
        /// </summary>
        public unsafe float _i_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5);
                *(float*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested native type under the outer class pointer and initializes it. It
        /// then binds each field by exact name, including the plain active field, and each method
        /// by token.
        /// </summary>
        static _UpdateParticleSystem_d__51()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "<UpdateParticleSystem>d__51");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "active");
            NativeFieldInfoPtr__originalColor_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<originalColor>5__2");
            NativeFieldInfoPtr__originalAlpha_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<originalAlpha>5__3");
            NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<duration>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, "<i>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668877);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668878);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668879);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668880);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668881);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._UpdateParticleSystem_d__51>.NativeClassPtr, 100668882);
        }

        /// <summary>
        /// Native IDisposable.Dispose of this enumerator, invoked by exact method pointer.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this enumerator one step and returns the unboxed bool result after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105615, XrefRangeEnd = 105653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current, read through native code and wrapped, or null when the result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Native explicit Reset; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105653, XrefRangeEnd = 105658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current through its own native getter pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing pointer only; no native object is created.
        /// </summary>
        public _UpdateParticleSystem_d__51(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native enumerator behind Activate. It holds two saved Int32 values,
    /// warningSeconds and i, besides the usual position, current value and owning controller.
    /// </summary>
    [ObfuscatedName("FreezerRoomController+<Activate>d__37")]
    public sealed class _Activate_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info pointer for this enumerator's position, resolved in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw Int32 position of this enumerator, with no validation on write.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Current value read straight from the native field, bypassing the Current getters below.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Controller held by this enumerator. It is the same native object whose Activate produced
        /// it only if the native code stored it that way.
        /// </summary>
        public unsafe FreezerRoomController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FreezerRoomController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__warningSeconds_5__2;

        /// <summary>
        /// Int32 saved between steps and written in place, so a caller can read or overwrite it
        /// between MoveNext calls.
        /// </summary>
        public unsafe int _warningSeconds_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningSeconds_5__2);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningSeconds_5__2);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Int32 counter saved between steps, separate from warningSeconds.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested type under the outer class, runs its initializer, and binds the two
        /// saved locals by their exact native names before binding methods by token.
        /// </summary>
        static _Activate_d__37()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "<Activate>d__37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__warningSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, "<warningSeconds>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668859);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668860);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668862);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._Activate_d__37>.NativeClassPtr, 100668864);
        }

        /// <summary>
        /// Native Dispose for this enumerator, called by exact method pointer.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the Activate enumerator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105511, XrefRangeEnd = 105550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter forwarded to native code, with null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Native Reset; any native exception comes back as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105550, XrefRangeEnd = 105555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator pointer without running native code.
        /// </summary>
        public _Activate_d__37(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native enumerator behind WaitToResetRecentlyAttached. It exposes only
    /// its position, current value and owning controller, with no saved locals.
    /// </summary>
    [ObfuscatedName("FreezerRoomController+<WaitToResetRecentlyAttached>d__35")]
    public sealed class _WaitToResetRecentlyAttached_d__35 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw Int32 position, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Current value read directly from the native field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Controller held by this enumerator, wrapped as a FreezerRoomController.
        /// </summary>
        public unsafe FreezerRoomController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FreezerRoomController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer, initializes it, and binds its
        /// three fields and six methods.
        /// </summary>
        static _WaitToResetRecentlyAttached_d__35()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "<WaitToResetRecentlyAttached>d__35");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668883);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668884);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668885);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668887);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._WaitToResetRecentlyAttached_d__35>.NativeClassPtr, 100668888);
        }

        /// <summary>
        /// Native Dispose, called by exact method pointer.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this enumerator one step and returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105658, XrefRangeEnd = 105661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Native Reset, with the usual exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105661, XrefRangeEnd = 105666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Wraps an existing pointer only.
        /// </summary>
        public _WaitToResetRecentlyAttached_d__35(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed view of the native enumerator behind CheckStopPursueOnAzazel. Like the
    /// WaitToResetRecentlyAttached view, it has no saved locals beyond position, current value and
    /// owner.
    /// </summary>
    [ObfuscatedName("FreezerRoomController+<CheckStopPursueOnAzazel>d__44")]
    public sealed class _CheckStopPursueOnAzazel_d__44 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw Int32 position of this enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Current value read from the native field, or null when empty.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Controller held by this enumerator.
        /// </summary>
        public unsafe FreezerRoomController __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<FreezerRoomController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type under the outer class pointer, initializes it, and binds its
        /// fields by name and methods by token.
        /// </summary>
        static _CheckStopPursueOnAzazel_d__44()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "<CheckStopPursueOnAzazel>d__44");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668865);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668866);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668867);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668868);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668869);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreezerRoomController._CheckStopPursueOnAzazel_d__44>.NativeClassPtr, 100668870);
        }

        /// <summary>
        /// Native Dispose, called by exact method pointer.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this enumerator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105555, XrefRangeEnd = 105567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Native Reset, with native exceptions rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105567, XrefRangeEnd = 105572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter forwarded to native code.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Binds to an existing native pointer; nothing is allocated.
        /// </summary>
        public _CheckStopPursueOnAzazel_d__44(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Mirrors the native FreezeRoomType enum with an int underlying type, so the freezerRoomType
    /// property can read it as four raw bytes. Values start at 1, and a stored 0 casts to an
    /// unnamed FreezeRoomType rather than failing.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "FreezeRoomType")]
    public enum FreezeRoomType : int
    {
        GeneralSlow = 1,
        SlowOnActivate = 2
    }

    /// <summary>
    /// Native field info pointers for the outer class, one per property above. Each is set once by
    /// the static constructor and converted to an offset at each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_freezerRoomType;

    private static readonly IntPtr NativeFieldInfoPtr_frozenAirParticleSystem;

    private static readonly IntPtr NativeFieldInfoPtr_stateName;

    private static readonly IntPtr NativeFieldInfoPtr_warningAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_otherFreezerRooms;

    private static readonly IntPtr NativeFieldInfoPtr_freezerRoomLights;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_freezerOnAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_freezerOffAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_introImpactAudio;

    private static readonly IntPtr NativeFieldInfoPtr_doorsToLock;

    private static readonly IntPtr NativeFieldInfoPtr_timesToNextActivate;

    private static readonly IntPtr NativeFieldInfoPtr_timeToNextActivateRandomRangeMin;

    private static readonly IntPtr NativeFieldInfoPtr_timeToNextActivateRandomRangeMax;

    private static readonly IntPtr NativeFieldInfoPtr_timesToRemainLocked;

    private static readonly IntPtr NativeFieldInfoPtr_offsetPeriodicActivation;

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_numObjectsBurnt;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    private static readonly IntPtr NativeFieldInfoPtr_localCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_cameraController;

    private static readonly IntPtr NativeFieldInfoPtr_slowOnActivateTimerCo;

    private static readonly IntPtr NativeFieldInfoPtr_triggerCollider;

    private static readonly IntPtr NativeFieldInfoPtr_localPlayerIsInside;

    private static readonly IntPtr NativeFieldInfoPtr_azazelIsInside;

    private static readonly IntPtr NativeFieldInfoPtr_playersInside;

    private static readonly IntPtr NativeFieldInfoPtr_activateCo;

    private static readonly IntPtr NativeFieldInfoPtr_freezerOnVolume;

    private static readonly IntPtr NativeFieldInfoPtr_introFreezerOnMuted;

    private static readonly IntPtr NativeFieldInfoPtr_frozenAirMaterialClone;

    private static readonly IntPtr NativeFieldInfoPtr_doorsSlammed;

    private static readonly IntPtr NativeFieldInfoPtr_m_RecentlyAttached;

    /// <summary>
    /// Native method info pointers, each resolved once by token. The wrapper methods pass them to
    /// il2cpp_runtime_invoke, or for Attached and Detached, to the virtual-slot lookup first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActivationState_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroJumpScare_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroMuteFreezerOnAudio_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntroEnd_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LockDoors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockDoors_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckStopPursueOnAzazel_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasActivated_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocalCharacter_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateParticleSystem_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTimeTillActivation_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeriodicallyActivate_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInside_Public_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, and the order of steps matters. The class pointer
    /// is found by assembly and class name, class initialization runs next, and only then are
    /// fields resolved by name and methods by token, because every lookup takes that class pointer.
    /// </summary>
    static FreezerRoomController()
    {
        Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezerRoomController");
        // il2cpp_runtime_class_init runs the native class's static initialization before any field
        // or method is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr);
        // Field lookups use exact native names. Their order among themselves does not matter; they
        // only need to follow the class pointer.
        NativeFieldInfoPtr_freezerRoomType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "freezerRoomType");
        NativeFieldInfoPtr_frozenAirParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "frozenAirParticleSystem");
        NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "stateName");
        NativeFieldInfoPtr_warningAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "warningAudioSource");
        NativeFieldInfoPtr_otherFreezerRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "otherFreezerRooms");
        NativeFieldInfoPtr_freezerRoomLights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "freezerRoomLights");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_freezerOnAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "freezerOnAudioSource");
        NativeFieldInfoPtr_freezerOffAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "freezerOffAudioSource");
        NativeFieldInfoPtr_introImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "introImpactAudio");
        NativeFieldInfoPtr_doorsToLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "doorsToLock");
        NativeFieldInfoPtr_timesToNextActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "timesToNextActivate");
        NativeFieldInfoPtr_timeToNextActivateRandomRangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "timeToNextActivateRandomRangeMin");
        NativeFieldInfoPtr_timeToNextActivateRandomRangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "timeToNextActivateRandomRangeMax");
        NativeFieldInfoPtr_timesToRemainLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "timesToRemainLocked");
        NativeFieldInfoPtr_offsetPeriodicActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "offsetPeriodicActivation");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_numObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "numObjectsBurnt");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "active");
        NativeFieldInfoPtr_localCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "localCharacter");
        NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "cameraController");
        NativeFieldInfoPtr_slowOnActivateTimerCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "slowOnActivateTimerCo");
        NativeFieldInfoPtr_triggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "triggerCollider");
        NativeFieldInfoPtr_localPlayerIsInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "localPlayerIsInside");
        NativeFieldInfoPtr_azazelIsInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "azazelIsInside");
        NativeFieldInfoPtr_playersInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "playersInside");
        NativeFieldInfoPtr_activateCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "activateCo");
        NativeFieldInfoPtr_freezerOnVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "freezerOnVolume");
        NativeFieldInfoPtr_introFreezerOnMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "introFreezerOnMuted");
        NativeFieldInfoPtr_frozenAirMaterialClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "frozenAirMaterialClone");
        NativeFieldInfoPtr_doorsSlammed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "doorsSlammed");
        NativeFieldInfoPtr_m_RecentlyAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, "m_RecentlyAttached");
        // Method lookups use metadata tokens rather than names, binding each pointer to one
        // specific method definition in the loaded Assembly-CSharp.dll, so overloads cannot be
        // confused.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668833);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668834);
        NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668835);
        NativeMethodInfoPtr_OnSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668836);
        NativeMethodInfoPtr_Activate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668837);
        NativeMethodInfoPtr_SetActivationState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668838);
        NativeMethodInfoPtr_IntroJumpScare_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668839);
        NativeMethodInfoPtr_IntroMuteFreezerOnAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668840);
        NativeMethodInfoPtr_IntroEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_LockDoors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr_UnlockDoors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr_CheckStopPursueOnAzazel_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668844);
        NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668845);
        NativeMethodInfoPtr_HasActivated_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668846);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668847);
        NativeMethodInfoPtr_GetLocalCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668848);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668849);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668850);
        NativeMethodInfoPtr_UpdateParticleSystem_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668851);
        NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668852);
        NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668853);
        NativeMethodInfoPtr_GetTimeTillActivation_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668854);
        NativeMethodInfoPtr_PeriodicallyActivate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668855);
        NativeMethodInfoPtr_IsPlayerInside_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668856);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668857);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezerRoomController>.NativeClassPtr, 100668858);
    }
}
