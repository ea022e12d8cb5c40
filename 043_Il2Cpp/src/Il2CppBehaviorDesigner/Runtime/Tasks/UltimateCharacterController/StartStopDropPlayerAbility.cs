/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read and write its eight
 * reference fields and call its start, update and reset logic. The static constructor resolves the
 * native class, the field handles and the method handles once, and every property and method
 * relies on those cached handles. Each property reaches into the object's native memory at the
 * field offset the runtime reports. A getter turns the stored pointer into a pooled managed
 * wrapper, and a setter writes a pointer back through the garbage collector's write barrier. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    /// <summary>
    /// Instances hold only a pointer to a native object, so all state lives in native memory and
    /// two wrappers around the same pointer see the same values.
    /// </summary>
    public class StartStopDropPlayerAbility : Action
    {
        /// <summary>
        /// Shared variable holding a target game object; getter and setter follow the pattern
        /// shared by every property in this class.
        /// </summary>
        public unsafe SharedGameObject m_TargetGameObject
        {
            get
            {
                // The field address is the object's base pointer plus the offset looked up from
                // the cached field handle; with a base of 0x1000 and an offset of 0x18, the
                // pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_TargetGameObject));
                // The field holds a reference, so the slot contains a pointer to another native
                // object rather than the value itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedGameObject result;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool returns a managed wrapper of the requested type for the
                    // native pointer, so repeated reads give usable wrappers without allocating
                    // native objects.
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Writing a reference through the GC write barrier instead of a raw store lets the
                // native collector track the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared integer read and written with the same offset, null-check and write-barrier
        /// pattern as the other properties.
        /// </summary>
        public unsafe SharedInt m_PriorityIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PriorityIndex));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedInt result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PriorityIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared boolean, stored as a reference to a shared-variable object, so a null result
        /// means no shared variable is assigned rather than false.
        /// </summary>
        public unsafe SharedBool m_Start
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Start));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedBool result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Start)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another shared boolean; like every field here it is a reference, so reads can return
        /// null.
        /// </summary>
        public unsafe SharedBool m_AlwaysReturnSuccess
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedBool result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared game object reference using the same native field access as the target field
        /// above.
        /// </summary>
        public unsafe SharedGameObject m_ChasedPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_ChasedPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedGameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_ChasedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain GameObject field rather than a shared variable; it is still read by pointer and
        /// wrapped through the object pool.
        /// </summary>
        public unsafe GameObject m_PrevTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PrevTarget));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PrevTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Locomotion component reference, wrapped with its fully qualified interop type.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_CharacterLocomotion));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Ability reference, read and written directly in native memory like the other fields.
        /// </summary>
        public unsafe Il2Cpp.DropPlayer m_Ability
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Ability));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2Cpp.DropPlayer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.DropPlayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206303, XrefRangeEnd = 206329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up on the object's actual native class before invoking, so a
            // native override in a subclass runs instead of this class's version; no arguments are
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartStopDropPlayerAbility.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Any exception raised by the native call comes back through the out pointer and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206329, XrefRangeEnd = 206347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatches virtually like OnStart, but the native call returns its TaskStatus as a
            // boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartStopDropPlayerAbility.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception check has to come before unboxing, because a failed call does not
            // yield a boxed status that can be read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw enum value inside the boxed object, which is
            // copied out as a TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // Same virtual dispatch and exception handling as OnStart, with no arguments and no
            // return value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartStopDropPlayerAbility.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating the wrapper this way also creates a new native object, unlike the pointer
        /// constructor, which wraps an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartStopDropPlayerAbility()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr))
        {
            IntPtr intPtr;
            // After allocation the native constructor runs directly through its method handle,
            // without a virtual lookup, so native field initialisation happens before the wrapper
            // is used.
            IL2CPP.il2cpp_runtime_invoke(StartStopDropPlayerAbility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor throws, the exception surfaces here and the wrapper is not
            // returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already-existing native object; the pointer is passed to the base class
        /// unchanged and no native constructor runs.
        /// </summary>
        public StartStopDropPlayerAbility(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once, before the class is first used, and fills every cached handle that the
        /// properties and methods read; if a lookup fails, the handle that depends on it is not
        /// usable.
        /// </summary>
        static StartStopDropPlayerAbility()
        {
            // Resolves the native class by assembly, namespace and class name; this pointer is
            // also what the allocating constructor uses.
            Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "StartStopDropPlayerAbility");
            // Runs the native class initialiser so static native state exists before any field or
            // method of the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr);
            // Field handles are resolved by name, so each name must match the native field exactly
            // for the offset lookups in the properties to work.
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_TargetGameObject");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PriorityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_PriorityIndex");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_Start");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_AlwaysReturnSuccess");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_ChasedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_ChasedPlayer");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_PrevTarget");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_CharacterLocomotion");
            StartStopDropPlayerAbility.NativeFieldInfoPtr_m_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, "m_Ability");
            // Method handles are resolved by metadata token instead of by name, and each token is
            // tied to one of the four wrapped methods.
            StartStopDropPlayerAbility.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, 100676889);
            StartStopDropPlayerAbility.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, 100676890);
            StartStopDropPlayerAbility.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, 100676891);
            StartStopDropPlayerAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopDropPlayerAbility>.NativeClassPtr, 100676892);
        }

		/// <summary>
		/// Cached field and method handles; each is set once by the static constructor and only
		/// read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_m_PriorityIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_Start;

		private static readonly IntPtr NativeFieldInfoPtr_m_AlwaysReturnSuccess;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChasedPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_PrevTarget;

		private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

		private static readonly IntPtr NativeFieldInfoPtr_m_Ability;

		/// <summary>
		/// Handles for the three overridden task methods and the constructor, used by the invoke
		/// calls above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
