/*
 * Wraps a native ability object of class AnnaOpeningDoor, loaded from Assembly-CSharp.dll, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, runs its class initialization, and caches pointers to seven fields and fifteen
 * methods, and every member below depends on those cached pointers. Method wrappers pass at most
 * one argument through a native argument array, call il2cpp_runtime_invoke, rethrow any native
 * exception and then unbox value results. Field properties call no methods and instead read or
 * write the native object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from DetectObjectAbilityBase, so the pointer constructor hands the native object to
    /// the base wrapper, and the override members here replace the base wrappers for the same
    /// virtual slots.
    /// </summary>
    public class AnnaOpeningDoor : DetectObjectAbilityBase
    {
        /// <summary>
        /// Runs once, before any member of this type is used, and fills every static pointer field
        /// that the wrappers below read.
        /// </summary>
        static AnnaOpeningDoor()
        {
            // The class is looked up with an empty namespace. This must come first because every
            // field and method lookup below takes this class pointer.
            Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaOpeningDoor");
            // Makes the runtime initialize the native class before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr);
            // Field lookups are by name and return field info handles; the properties later turn
            // these into byte offsets on each access.
            AnnaOpeningDoor.NativeFieldInfoPtr_m_AbilityIntDataValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_AbilityIntDataValue");
            AnnaOpeningDoor.NativeFieldInfoPtr_DoorsOnPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "DoorsOnPath");
            AnnaOpeningDoor.NativeFieldInfoPtr_m_AnnaDoorInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_AnnaDoorInteractable");
            AnnaOpeningDoor.NativeFieldInfoPtr_m_ExitedTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_ExitedTrigger");
            AnnaOpeningDoor.NativeFieldInfoPtr_m_SpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_SpeedChange");
            AnnaOpeningDoor.NativeFieldInfoPtr_m_IsDemon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_IsDemon");
            AnnaOpeningDoor.NativeFieldInfoPtr_m_DemonStaggerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, "m_DemonStaggerAbility");
            // Methods are resolved by token rather than by name, so these numbers must match the
            // metadata of the loaded assembly.
            AnnaOpeningDoor.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670304);
            AnnaOpeningDoor.NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670305);
            AnnaOpeningDoor.NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670306);
            AnnaOpeningDoor.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670307);
            AnnaOpeningDoor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670308);
            AnnaOpeningDoor.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670309);
            AnnaOpeningDoor.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670310);
            AnnaOpeningDoor.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670311);
            AnnaOpeningDoor.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670312);
            AnnaOpeningDoor.NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670313);
            AnnaOpeningDoor.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670314);
            AnnaOpeningDoor.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670315);
            AnnaOpeningDoor.NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670316);
            AnnaOpeningDoor.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670317);
            AnnaOpeningDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr, 100670318);
        }

        /// <summary>
        /// Virtual getter. The native override is found from the object's runtime class on each
        /// call instead of using the cached pointer directly.
        /// </summary>
        public override unsafe bool IsConcurrent
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper with no native object before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The null argument array fits a getter with no parameters, and exc receives any
                // exception the native code throws.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before unboxing, because when the call throws, the returned pointer
                // holds no valid boxed result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value results boxed, so unbox yields a pointer to the raw
                // bool, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Non-virtual getter. It invokes the cached method pointer directly, so no override lookup
        /// happens and the result is the unboxed int.
        /// </summary>
        public unsafe int AbilityIntDataValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnnaOpeningDoor.NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Virtual getter resolved through the object's runtime class, following the same invoke,
        /// rethrow and unbox steps as IsConcurrent.
        /// </summary>
        public override unsafe int AbilityIntData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Unity lifecycle override. It dispatches virtually to the native Awake with no arguments
        /// and no result to unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129405, XrefRangeEnd = 129443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually to the native AbilityStarted. The method is public here so managed
        /// code can reach it, while its cached pointer name marks it as protected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129443, XrefRangeEnd = 129457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native decision on whether the ability may start, read from the boxed bool
        /// result after any exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129470, XrefRangeEnd = 129478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanStartAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same pattern as CanStartAbility, but for the native check on whether the ability may
        /// stop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129478, XrefRangeEnd = 129480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanStopAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes one GameObject to the native override and returns its unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129480, XrefRangeEnd = 129481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool TriggerExit(GameObject other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of other. Because
            // the non-NotNull conversion is used, a null other is sent as a zero pointer rather
            // than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc;
            // The argument array is cast to void** because il2cpp_runtime_invoke expects one
            // pointer per parameter.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Calls the cached method pointer directly with no virtual lookup. The ai object's native
        /// pointer is passed in a one-slot stack array, and a null ai travels as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129481, XrefRangeEnd = 129488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnrageStart(GameObject ai)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
            IntPtr exc;
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(AnnaOpeningDoor.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirror of OnEnrageStart for the native end handler. It uses the same single-argument
        /// array and direct, non-virtual invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129488, XrefRangeEnd = 129495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnrageEnd(GameObject ai)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AnnaOpeningDoor.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments and no result. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129495, XrefRangeEnd = 129497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckForInactiveTriggerObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(AnnaOpeningDoor.NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unity lifecycle override, dispatched virtually to the native OnDestroy in the same way
        /// as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129497, XrefRangeEnd = 129521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnnaOpeningDoor.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the cached class
        /// pointer, the pointer constructor wraps it, and then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129521, XrefRangeEnd = 129525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnnaOpeningDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaOpeningDoor>.NativeClassPtr))
        {
            IntPtr exc;
            // The native .ctor runs only after the wrapper exists, because the invoke needs this
            // wrapper's native pointer as its target.
            IL2CPP.il2cpp_runtime_invoke(AnnaOpeningDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public AnnaOpeningDoor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw field access with no method call. The offset is queried from the runtime on every
        /// get and set, and the int is read or written in place.
        /// </summary>
        public unsafe int m_AbilityIntDataValue
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reinterprets that
                // address as an int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_AbilityIntDataValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_AbilityIntDataValue)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native array. The getter maps a zero pointer to null and
        /// otherwise obtains a wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppReferenceArray<BoltEntity> DoorsOnPath
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_DoorsOnPath));
                // Il2CppObjectPool.Get gives a managed wrapper for the native array pointer, so
                // callers see an Il2CppReferenceArray rather than a raw address.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoltEntity>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier sees the new reference. A plain pointer write would bypass it, and
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_DoorsOnPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field following the same pattern as DoorsOnPath: a zero pointer reads as null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe AnnaDoorInteractable m_AnnaDoorInteractable
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_AnnaDoorInteractable));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnnaDoorInteractable>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_AnnaDoorInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written directly at its offset. Nothing is allocated or boxed, so no
        /// write barrier is needed.
        /// </summary>
        public unsafe bool m_ExitedTrigger
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_ExitedTrigger));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_ExitedTrigger)) = value;
            }
        }

        /// <summary>
        /// Reference field for a SpeedChange object, using the same null mapping and
        /// barrier-protected store as the other reference fields.
        /// </summary>
        public unsafe SpeedChange m_SpeedChange
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_SpeedChange));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpeedChange>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_SpeedChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place at its runtime offset, exactly like m_ExitedTrigger.
        /// </summary>
        public unsafe bool m_IsDemon
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_IsDemon));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_IsDemon)) = value;
            }
        }

        /// <summary>
        /// Reference field for a Stagger object. A zero pointer reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe Stagger m_DemonStaggerAbility
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_DemonStaggerAbility));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Stagger>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnnaOpeningDoor.NativeFieldInfoPtr_m_DemonStaggerAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each field handle is assigned once in the static constructor and read by the matching
        /// property to compute its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_AbilityIntDataValue;

        private static readonly IntPtr NativeFieldInfoPtr_DoorsOnPath;

        private static readonly IntPtr NativeFieldInfoPtr_m_AnnaDoorInteractable;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExitedTrigger;

        private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChange;

        private static readonly IntPtr NativeFieldInfoPtr_m_IsDemon;

        private static readonly IntPtr NativeFieldInfoPtr_m_DemonStaggerAbility;

        /// <summary>
        /// Each method handle is assigned once in the static constructor. Virtual wrappers pass it
        /// to il2cpp_object_get_virtual_method, while non-virtual wrappers invoke it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntDataValue_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityIntDataValue_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerExit_Protected_Virtual_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForInactiveTriggerObjects_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
