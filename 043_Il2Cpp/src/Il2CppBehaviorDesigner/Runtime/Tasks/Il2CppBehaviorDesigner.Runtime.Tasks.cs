/*
 * Exposes two native task classes, a wait action and a spawn check, to managed code by binding to
 * their runtime classes and reaching their fields and methods through native pointers. Each
 * class's static constructor resolves its native class, field and method handles once. After that,
 * each property adds a field's offset to the object's address to read or write it. Each method
 * looks up the override on the native object, invokes it, and turns any native exception into a
 * managed one. Every member depends on those handles, and the static constructor runs before any
 * of them can be used.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using UnityEngine.SceneManagement;
using Il2CppTMPro;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Wraps a native action that holds a list of wait times, a wait duration, a start time and a
    /// pause time. Reads and writes go straight to the native object's memory, so the managed side
    /// caches no field values.
    /// </summary>
    public class GoatBurnWait : Action
    {
        /// <summary>
        /// A reference field: the getter hands back a managed wrapper for the stored native object,
        /// and the setter stores a native pointer.
        /// </summary>
        public unsafe SharedFloatList waitTimes
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the resolved field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_waitTimes);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                SharedFloatList result;
                // A zero pointer in the field means no object is stored, so the getter returns
                // null instead of building a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<SharedFloatList>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier rather than a raw
                // write, so the garbage collector sees the new reference. The value is converted
                // with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_waitTimes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float fields hold no object references, so both accessors read and write the four bytes
        /// at the field address directly, with no write barrier.
        /// </summary>
        public unsafe float waitDuration
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_waitDuration);
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_waitDuration);
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same direct float access as waitDuration, against the startTime field offset.
        /// </summary>
        public unsafe float startTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_startTime);
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_startTime);
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same direct float access, against the pauseTime field offset.
        /// </summary>
        public unsafe float pauseTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_pauseTime);
                return *(float*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GoatBurnWait.NativeFieldInfoPtr_pauseTime);
                *(float*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the properties and methods
        /// read. The class pointer must be stored first because each later lookup is made against
        /// it.
        /// </summary>
        static GoatBurnWait()
        {
            Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "GoatBurnWait");
            // Initialises the native class before its fields and methods are looked up, so its
            // runtime data is ready when any wrapper member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr);
            GoatBurnWait.NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, "waitTimes");
            GoatBurnWait.NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, "waitDuration");
            GoatBurnWait.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, "startTime");
            GoatBurnWait.NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, "pauseTime");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // exact native method.
            GoatBurnWait.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, 100674793);
            GoatBurnWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, 100674794);
            GoatBurnWait.NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, 100674795);
            GoatBurnWait.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, 100674796);
            GoatBurnWait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr, 100674797);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190074, XrefRangeEnd = 190089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Checks that this wrapper has a native object before any dispatch is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method handle is resolved against the object's actual native class, so an
            // override in a native subclass runs instead of this class's version. The call passes
            // no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBurnWait.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call reported an exception through the out pointer, it is rethrown
            // here as a managed exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190089, XrefRangeEnd = 190091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBurnWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the enum boxed, so the object is unboxed and its TaskStatus
            // value read from the unboxed data.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190093, XrefRangeEnd = 190103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched the same way as OnStart. The native method's return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBurnWait.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native instance, which the
        /// pointer constructor binds to this wrapper, and then the native parameterless constructor
        /// is invoked on it. Without the second step the native fields would keep their allocation
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoatBurnWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatBurnWait>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly through its handle with no virtual lookup, since a constructor is
            // not dispatched by the object's class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GoatBurnWait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run, so the
        /// object keeps whatever state it already has.
        /// </summary>
        public GoatBurnWait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set by the static constructor. The property accessors ask the runtime for
        /// its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitTimes;

        private static readonly IntPtr NativeFieldInfoPtr_waitDuration;

        private static readonly IntPtr NativeFieldInfoPtr_startTime;

        private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each one is passed either to
        /// the virtual lookup or, for the constructor, straight to the invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps a native condition that holds a reference to a Survival object and a flag recording a
    /// spawn. As in the wait action, each member works directly on the native object.
    /// </summary>
    public class HasAzazelSpawned : Conditional
    {
        /// <summary>
        /// Reads and writes the native reference field. A zero pointer maps to null, and anything
        /// else goes through the object pool.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAzazelSpawned.NativeFieldInfoPtr_m_Survival);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Survival result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Survival>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier for the same reason as waitTimes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HasAzazelSpawned.NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written in place at its field offset. Being a value, it needs no
        /// write barrier.
        /// </summary>
        public unsafe bool m_HasSpawned
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAzazelSpawned.NativeFieldInfoPtr_m_HasSpawned);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HasAzazelSpawned.NativeFieldInfoPtr_m_HasSpawned);
                *(bool*)((void*)intPtr) = value;
            }
        }

        /// <summary>
        /// Same order as the wait action: resolve and initialise the class, then look up both
        /// fields by name and the three methods by token.
        /// </summary>
        static HasAzazelSpawned()
        {
            Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "HasAzazelSpawned");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr);
            HasAzazelSpawned.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr, "m_Survival");
            HasAzazelSpawned.NativeFieldInfoPtr_m_HasSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr, "m_HasSpawned");
            HasAzazelSpawned.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr, 100674798);
            HasAzazelSpawned.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr, 100674799);
            HasAzazelSpawned.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr, 100674800);
        }

        /// <summary>
        /// Dispatches to the native OnAwake override with no arguments, and rethrows any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190103, XrefRangeEnd = 190109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasAzazelSpawned.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnUpdate through virtual lookup. The outcome reaches the caller as the
        /// unboxed TaskStatus below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190109, XrefRangeEnd = 190120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HasAzazelSpawned.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed TaskStatus result is unboxed and read as the enum value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, then runs the
        /// native parameterless constructor, which leaves the fields in whatever state that
        /// constructor sets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HasAzazelSpawned() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasAzazelSpawned>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HasAzazelSpawned.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public HasAzazelSpawned(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for m_Survival and m_HasSpawned, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_m_HasSpawned;

        /// <summary>
        /// Method handles for OnAwake, OnUpdate and the constructor, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
