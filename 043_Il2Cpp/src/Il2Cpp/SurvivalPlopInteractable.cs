/*
 * Exposes a native game object of class SurvivalPlopInteractable to managed code, letting callers
 * read and write its four fields and call its virtual methods. The static constructor resolves the
 * class, field and method handles once, and every member below depends on them. C# runs that
 * constructor before the first member is used, so no explicit call order is needed. Property
 * accessors add a field's runtime offset to the object's address and read or write that slot. Each
 * method packs its single argument into a stack array, finds the override for the object's actual
 * class, invokes it, rethrows any native exception and converts the result back.
 */
#pragma warning disable CS0109
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles around a native object pointer and hold no managed state of their
    /// own, so every read and write goes straight to native memory.
    /// </summary>
    public class SurvivalPlopInteractable : ObjectInteractable
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and only used to ask the
        /// runtime for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_burnController;
        private static readonly IntPtr NativeFieldInfoPtr_manorShrineController;
        private static readonly IntPtr NativeFieldInfoPtr_isFusebox;
        private static readonly IntPtr NativeFieldInfoPtr_isCoinSlot;
        /// <summary>
        /// Method handles are looked up by metadata token and serve as the starting point for a
        /// virtual lookup on each call, not as the code that actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_InteractObjectRequestEvent_0;
        /// <summary>
        /// Constructor handle, invoked directly rather than through virtual lookup because
        /// constructors are not virtual.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field: the getter gives null when the stored pointer is zero, otherwise a
        /// managed wrapper for that native pointer taken from the interop object pool.
        /// </summary>
        public SurvivalObjectBurnController burnController
        {
            get
            {
                unsafe
                {
                    // The NotNull conversion of this fails before any memory is touched if the
                    // wrapper has no native object behind it.
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
                    var value = *(IntPtr*)ptr;
                    // The trailing ! only silences the nullable warning; null is still returned
                    // for an empty field.
                    return ((value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalObjectBurnController>(value) : null)!;
                }
            }
            set
            {
                unsafe
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write
                    // so the native collector learns about the new reference; a plain write could
                    // let the referenced object be collected while still in use.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as burnController, with the zero check done as an early
        /// return before the pool lookup.
        /// </summary>
        public ManorShrineController manorShrineController
        {
            get
            {
                unsafe
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorShrineController);
                    if (*(IntPtr*)__pointer == IntPtr.Zero) return null!; var __object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineController>(*(IntPtr*)__pointer);
                    return __object!;
                }
            }
            set
            {
                unsafe
                {
                    var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier needed for the same reason as in burnController's setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manorShrineController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-type field read and written in place as a one-byte bool at the resolved offset; no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public bool isFusebox
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFusebox);
                    return *(bool*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFusebox);
                    *(bool*)(ptr) = value;
                }
            }
        }

        /// <summary>
        /// Same in-place bool access as isFusebox, at this field's own offset.
        /// </summary>
        public bool isCoinSlot
        {
            get
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoinSlot);
                    return *(bool*)(ptr);
                }
            }
            set
            {
                unsafe
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCoinSlot);
                    *(bool*)(ptr) = value;
                }
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// since every lookup takes it as its first argument.
        /// </summary>
        static SurvivalPlopInteractable()
        {
            // Class is found by assembly file name, an empty namespace and the class name.
            Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalPlopInteractable");
            // Runs the native class's static initialisation so that its static state is ready
            // before any instance member is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr);
            // Field lookups are by exact native field name; a renamed field would leave its handle
            // unresolved and break the matching property.
            NativeFieldInfoPtr_burnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, "burnController");
            NativeFieldInfoPtr_manorShrineController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, "manorShrineController");
            NativeFieldInfoPtr_isFusebox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, "isFusebox");
            NativeFieldInfoPtr_isCoinSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, "isCoinSlot");
            // Consecutive metadata tokens select each method; the virtual lookup at call time then
            // picks the override for the object's real class.
            NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670734);
            NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670735);
            NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670736);
            NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670737);
            NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670738);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670739);
            NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_InteractObjectRequestEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr, 100670741);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133999, XrefRangeEnd = 134070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsInteractable(string carryObjectName)
        {
            // The result is discarded; the call is there so a wrapper with no native object throws
            // here instead of at the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per argument; the array lives only for this call, so nothing
            // needs freeing.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
            // Resolving through il2cpp_object_get_virtual_method means a native subclass's
            // override runs instead of this class's version.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInteractable_Protected_Virtual_New_Boolean_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception comes back in exc and is rethrown as a managed exception; on
            // success exc is zero and nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data of the returned object.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134070, XrefRangeEnd = 134082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanInteract(UnityEngine.GameObject character)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The plain (not NotNull) conversion is used for the argument, so a null character
            // reaches the native method as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134082, XrefRangeEnd = 134084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool ShouldAllowInteractRequest(Photon.Bolt.InteractObjectRequestEvent requestEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The event is passed by its native pointer, so the native code sees the same event
            // object and not a copy.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134084, XrefRangeEnd = 134132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInteractRequestAllowed(Photon.Bolt.InteractObjectRequestEvent requestEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134132, XrefRangeEnd = 134134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetPendingCarryObjectNameHost(Photon.Bolt.InteractObjectRequestEvent requestEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer returned by the invoke into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134134, XrefRangeEnd = 134184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Interact(UnityEngine.GameObject character)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134184, XrefRangeEnd = 134223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEvent(Photon.Bolt.InteractObjectRequestEvent requestEvent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_InteractObjectRequestEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SurvivalPlopInteractable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalPlopInteractable>.NativeClassPtr))
        {
            // Passing null as the argument array is valid because the native constructor takes no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer that every member above reads through.
        /// </summary>
        public SurvivalPlopInteractable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
