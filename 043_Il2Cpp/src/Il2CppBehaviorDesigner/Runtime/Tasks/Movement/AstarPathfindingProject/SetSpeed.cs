/*
 * Presents the native IL2CPP class
 * BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.SetSpeed from
 * Assembly-CSharp.dll as a managed Action subclass whose behaviour and data all live in native
 * memory. The static constructor runs first and resolves the class pointer, seven field handles
 * and four method handles; every later member depends on those handles. OnAwake, OnStart and
 * OnUpdate each find the virtual override on the native object and invoke it with no arguments,
 * turning any native exception into a managed throw. The properties read and write native fields
 * at runtime-reported offsets, and the class adds no instance fields of its own.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppBehaviorDesigner.Runtime;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    public class SetSpeed : Action
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215586, XrefRangeEnd = 215607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // Called only as a guard that this wrapper refers to a native object. The returned
            // pointer is discarded, so a wrapper with no native object fails here before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved through the object's virtual table rather than invoked from
            // the stored handle directly, so an override in a native subclass runs. The argument
            // array is null because OnAwake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A zero exception pointer means the native call completed. Anything else is rethrown
            // as a managed exception, so callers never continue after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215607, XrefRangeEnd = 215652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same dispatch as OnAwake, using the OnStart handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native call returns the TaskStatus boxed as an IL2CPP object, not as a raw
            // value.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum's storage inside the box. Dereferencing it
            // copies the value out before the box can be collected.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Allocates a fresh native SetSpeed, wraps it through the pointer constructor, and then
        /// runs the native parameterless constructor on it. Allocation must come first because the
        /// constructor needs a live object. Without the invoke, the native fields would keep their
        /// zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215652, XrefRangeEnd = 215654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetSpeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. This
        /// is the path used when a managed wrapper is needed for a pointer read from a field.
        /// </summary>
        public SetSpeed(IntPtr pointer) : base(pointer)
        {
        }
        static SetSpeed()
        {
            // The class lookup by assembly, namespace and name must succeed before anything else
            // here, because every field and method lookup below is keyed on this pointer.
            Il2CppClassPointerStore<SetSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetSpeed");
            // Runs the native class's static initialization so that it is complete before any
            // instance is created or touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr);
            // Field handles are looked up by name once. Each property asks the runtime for the
            // field's byte offset from its handle on every access.
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_m_Speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_Speeds");
            NativeFieldInfoPtr_m_CheckForRepellentPerkNearby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_CheckForRepellentPerkNearby");
            NativeFieldInfoPtr_m_ReturnedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "m_ReturnedSpeed");
            NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "burnController");
            NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "mapController");
            NativeFieldInfoPtr_aiNearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, "aiNearbyPerks");
            // Method handles are found by metadata token. Each token must match the method of the
            // same name in the loaded assembly, or the calls above will invoke the wrong code.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677380);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677381);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSpeed>.NativeClassPtr, 100677383);
        }

        /// <summary>
        /// Handle for the native speed field, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat speed
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                // A zero reference in the native field becomes null here instead of a wrapper
                // around a zero pointer.
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer, so no new
                    // native object is created.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native m_Speeds field. The property below follows the same offset, null
        /// check and write-barrier pattern as speed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Speeds;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList m_Speeds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speeds));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2CppBehaviorDesigner.Runtime.SharedFloatList result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native m_CheckForRepellentPerkNearby field, which holds a SharedBool
        /// reference and is accessed the same way as speed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CheckForRepellentPerkNearby;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool m_CheckForRepellentPerkNearby
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckForRepellentPerkNearby));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckForRepellentPerkNearby)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native m_ReturnedSpeed field. It is a second SharedFloat reference,
        /// separate from speed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ReturnedSpeed;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_ReturnedSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnedSpeed));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturnedSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native burnController field. Reads return null when the native slot is
        /// empty.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_burnController;

        public unsafe Il2Cpp.SurvivalObjectBurnController burnController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2Cpp.SurvivalObjectBurnController result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native mapController field, read and written through the same offset
        /// pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mapController;

        public unsafe Il2Cpp.MapController mapController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2Cpp.MapController result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.MapController>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native aiNearbyPerks field, the last of the seven fields resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiNearbyPerks;

        public unsafe Il2Cpp.AINearbyPerks aiNearbyPerks
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiNearbyPerks));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2Cpp.AINearbyPerks result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.AINearbyPerks>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiNearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles resolved by token in the static constructor. They are read-only
        /// afterwards and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Used only by the parameterless constructor, not by the pointer constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
