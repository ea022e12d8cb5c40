/*
 * Lets managed code call the methods of a native SurvivalPlopLongInteractable object and read or
 * write its fields through the Il2Cpp runtime. The static constructor runs first and resolves the
 * class, field and method handles once. Every wrapper below depends on those handles. Each method
 * packs its arguments into a stack array of native pointers, invokes the native method, turns any
 * native exception into a managed one and unboxes a result where there is one. Property accessors
 * find each field at the object pointer plus the field offset. Reference fields go through a GC
 * write barrier and the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp
{

    /// <summary>
    /// Holds no managed state of its own: every property reads or writes memory of the wrapped
    /// native object, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class SurvivalPlopLongInteractable : SurvivalPlopInteractable
    {
        /// <summary>
        /// Native field handles, looked up by field name in the static constructor; each accessor
        /// turns one into a byte offset at call time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_townPentagramController;
        private static readonly IntPtr NativeFieldInfoPtr_burningMeshRenderer;
        private static readonly IntPtr NativeFieldInfoPtr_burningMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_defaultStartBurning;
        private static readonly IntPtr NativeFieldInfoPtr_stopBurningOnInteract;
        private static readonly IntPtr NativeFieldInfoPtr_stopBurningIfAltarActive;
        private static readonly IntPtr NativeFieldInfoPtr_burningTweenId;
        private static readonly IntPtr NativeFieldInfoPtr_burningMaterialInstance;
        private static readonly IntPtr NativeFieldInfoPtr_networkedLongInteractable;
        /// <summary>
        /// Native method handles, looked up by numeric metadata token rather than by name; the
        /// wrappers below pass them to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceBurning_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartBurning_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopBurning_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__StartBurning_b__13_0_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__StopBurning_b__14_0_Private_Void_Single_0;

        static SurvivalPlopLongInteractable()
        {
            // The class pointer must be stored before anything else, because the field and method
            // lookups below all read it back through classPtr.
            Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalPlopLongInteractable");
            // Runs the native class initializer before any field or method of the class is touched
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr;
            NativeFieldInfoPtr_townPentagramController = IL2CPP.GetIl2CppField(classPtr, "townPentagramController");
            NativeFieldInfoPtr_burningMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "burningMeshRenderer");
            NativeFieldInfoPtr_burningMaterial = IL2CPP.GetIl2CppField(classPtr, "burningMaterial");
            NativeFieldInfoPtr_defaultStartBurning = IL2CPP.GetIl2CppField(classPtr, "defaultStartBurning");
            NativeFieldInfoPtr_stopBurningOnInteract = IL2CPP.GetIl2CppField(classPtr, "stopBurningOnInteract");
            NativeFieldInfoPtr_stopBurningIfAltarActive = IL2CPP.GetIl2CppField(classPtr, "stopBurningIfAltarActive");
            NativeFieldInfoPtr_burningTweenId = IL2CPP.GetIl2CppField(classPtr, "burningTweenId");
            NativeFieldInfoPtr_burningMaterialInstance = IL2CPP.GetIl2CppField(classPtr, "burningMaterialInstance");
            NativeFieldInfoPtr_networkedLongInteractable = IL2CPP.GetIl2CppField(classPtr, "networkedLongInteractable");
            // Token lookups use the same class pointer, so every handle refers to members of this
            // exact native class.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670742);
            NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670743);
            NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670744);
            NativeMethodInfoPtr_ForceBurning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670745);
            NativeMethodInfoPtr_StartBurning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670746);
            NativeMethodInfoPtr_StopBurning_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670747);
            NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670748);
            NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670749);
            NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670751);
            NativeMethodInfoPtr__StartBurning_b__13_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670752);
            NativeMethodInfoPtr__StopBurning_b__14_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670753);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134223, XrefRangeEnd = 134246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Declares no arguments, so a null argument array is passed to the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            // Resolves the handle against the object's own native class, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Rethrows a native exception as a managed one, so a failed native Awake surfaces to
            // the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134246, XrefRangeEnd = 134293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsInteractable(string carryObjectName)
        {
            // One-slot stack array, since the native method takes a single string argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(carryObjectName);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInteractable_Protected_Virtual_Boolean_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed bool; unboxing yields a pointer to its payload, which is
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134293, XrefRangeEnd = 134303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInteractRequestAllowed(Photon.Bolt.InteractObjectRequestEvent requestEvent)
        {
            // Passes the event object's native pointer as the single argument, with the same
            // virtual dispatch as the other overrides.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134303, XrefRangeEnd = 134322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceBurning()
        {
            // Not virtual, so the stored handle is invoked directly, with no per-object lookup; a
            // native subclass override would not be picked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceBurning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 134351, RefRangeEnd = 134352, XrefRangeStart = 134322, XrefRangeEnd = 134351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBurning()
        {
            // Invoked directly like ForceBurning, with no arguments and no result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBurning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 134396, RefRangeEnd = 134398, XrefRangeStart = 134384, XrefRangeEnd = 134396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
        {
            // The behaviour's native pointer is the sole argument; the call has no result, and its
            // only outcome is what the native method changes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134421, XrefRangeEnd = 134431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsInteracting(NorlelioBehaviour behaviour)
        {
            // Same argument packing as LongInteractStarted, but the boxed bool result is unboxed
            // and returned.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteracting_Public_Boolean_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134431, XrefRangeEnd = 134432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurvivalPlopLongInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalPlopLongInteractable>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer.
        /// </summary>
        public SurvivalPlopLongInteractable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes a field's address as object pointer plus field offset, for example an object at
        /// address B with a field offset of 0x18 gives B + 0x18.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads a reference field: takes the raw native pointer stored at the field's address and
        /// returns a managed wrapper for it.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer means the native field holds no object, so null is returned rather
            // than a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Gets the wrapper from the object pool for this native pointer instead of
            // constructing one here.
            return Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes a reference field; the value's native pointer, not the managed wrapper, is what
        /// gets stored.
        /// </summary>
        private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference-typed field: the getter returns null when the native field is empty, and the
        /// setter stores through the write barrier.
        /// </summary>
        public unsafe TownPentagramController townPentagramController
        {
            get
            {
                return GetObjectField<TownPentagramController>(NativeFieldInfoPtr_townPentagramController);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_townPentagramController, value);
            }
        }

        /// <summary>
        /// Same reference-field pattern, holding a MeshRenderer.
        /// </summary>
        public unsafe MeshRenderer burningMeshRenderer
        {
            get
            {
                return GetObjectField<MeshRenderer>(NativeFieldInfoPtr_burningMeshRenderer);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_burningMeshRenderer, value);
            }
        }

        /// <summary>
        /// Reference field holding a Material, kept apart from burningMaterialInstance below.
        /// </summary>
        public unsafe Material burningMaterial
        {
            get
            {
                return GetObjectField<Material>(NativeFieldInfoPtr_burningMaterial);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_burningMaterial, value);
            }
        }

        /// <summary>
        /// Value-type fields hold no object references, so they are read and written directly at
        /// the computed address, with no barrier.
        /// </summary>
        public unsafe float defaultStartBurning
        {
            get
            {
                // Reinterprets the field's bytes as a float; the handle must belong to a float
                // field, or the wrong width is read.
                return *(float*)FieldAddress(NativeFieldInfoPtr_defaultStartBurning);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_defaultStartBurning) = value;
            }
        }

        public unsafe bool stopBurningOnInteract
        {
            get
            {
                // Reads one bool at the field's address; the getter and the setter use the same
                // address computation.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_stopBurningOnInteract);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_stopBurningOnInteract) = value;
            }
        }

        public unsafe bool stopBurningIfAltarActive
        {
            get
            {
                // Same direct bool access as stopBurningOnInteract, through its own field handle.
                return *(bool*)FieldAddress(NativeFieldInfoPtr_stopBurningIfAltarActive);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_stopBurningIfAltarActive) = value;
            }
        }

        /// <summary>
        /// Integer field read and written in place; it is a plain int with no object reference
        /// behind it.
        /// </summary>
        public unsafe int burningTweenId
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_burningTweenId);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_burningTweenId) = value;
            }
        }

        /// <summary>
        /// Second Material reference field, distinct from burningMaterial and accessed through its
        /// own handle.
        /// </summary>
        public unsafe Material burningMaterialInstance
        {
            get
            {
                return GetObjectField<Material>(NativeFieldInfoPtr_burningMaterialInstance);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_burningMaterialInstance, value);
            }
        }

        /// <summary>
        /// Reference field wrapping a NetworkedLongInteractable; a zero native pointer comes back
        /// as null.
        /// </summary>
        public unsafe NetworkedLongInteractable networkedLongInteractable
        {
            get
            {
                return GetObjectField<NetworkedLongInteractable>(NativeFieldInfoPtr_networkedLongInteractable);
            }
            set
            {
                SetObjectField(NativeFieldInfoPtr_networkedLongInteractable, value);
            }
        }
    }
}
