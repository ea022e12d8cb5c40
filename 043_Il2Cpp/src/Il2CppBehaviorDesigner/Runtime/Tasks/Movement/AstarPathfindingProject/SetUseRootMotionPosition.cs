/*
 * Presents the native IL2CPP class SetUseRootMotionPosition from Assembly-CSharp.dll as a managed
 * Action subclass. The static constructor resolves the class pointer, the Value and locomotion
 * field handles, and four method handles, and everything below depends on them. OnAwake, OnUpdate
 * and OnReset dispatch through the native object's virtual table with no arguments and rethrow
 * native exceptions. The two properties read and write native fields at runtime offsets, so the
 * wrapper itself holds no instance data.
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
using Il2CppOpsive.UltimateCharacterController.Character;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    public class SetUseRootMotionPosition : Action
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215654, XrefRangeEnd = 215658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // Used only as a guard that this wrapper points at a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup picks the override that belongs to the native object's actual
            // class. The null argument array matches the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215658, XrefRangeEnd = 215660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The TaskStatus comes back boxed and is unboxed and dereferenced two lines below.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed pointer refers to the value inside the box, and dereferencing it copies
            // the enum out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returned);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnReset uses the same dispatch and exception handling as OnAwake, with its own
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native parameterless
        /// constructor. Skipping the invoke would leave the native fields at their zeroed defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetUseRootMotionPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public SetUseRootMotionPosition(IntPtr pointer) : base(pointer)
        {
        }
        static SetUseRootMotionPosition()
        {
            // Resolving the class must come first, because every field and method lookup below
            // uses this pointer.
            Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "SetUseRootMotionPosition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr);
            // Field handles are looked up by name. A name that does not match a native field makes
            // the later offset reads meaningless.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, "locomotion");
            // Method handles are found by metadata token, in the same order as the methods above.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677384);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677385);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677386);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUseRootMotionPosition>.NativeClassPtr, 100677387);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Value;

        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool Value
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset
                // for Value.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                IntPtr obj = *(IntPtr*)intPtr;
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                // An empty native slot is returned as null rather than wrapped.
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
                // The write barrier keeps the GC aware of the stored reference, and a null value
                // clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native locomotion field. Its property below uses the same read and write
        /// steps as Value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_locomotion;

        public unsafe UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
                IntPtr obj = *(IntPtr*)intPtr;
                UltimateCharacterLocomotion result;
                if (obj == (IntPtr)0)
                {
                    result = null!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(obj);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles shared by all instances and set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
