/*
 * Wraps a native IL2CPP class named MoveTowards, found in Assembly-CSharp.dll, so managed code can
 * call its task methods and reach its fields. The static constructor resolves the native class
 * pointer, initializes the class, then caches six field infos by name and four method infos by
 * metadata token. Every method, property and the parameterless constructor relies on those cached
 * pointers. Methods invoke native code on the wrapped object pointer, turn any native exception
 * into a managed one and unbox value results. Properties read and write reference fields at
 * offsets taken from the field infos.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
    public class MoveTowards : Action
    {
        // Native field info of the m_Speed field
        private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

        // Native field info of the m_ArriveDistance field
        private static readonly IntPtr NativeFieldInfoPtr_m_ArriveDistance;

        // Native field info of the m_LookAtTarget field
        private static readonly IntPtr NativeFieldInfoPtr_m_LookAtTarget;

        // Native field info of the m_MaxLookAtRotationDelta field
        private static readonly IntPtr NativeFieldInfoPtr_m_MaxLookAtRotationDelta;

        // Native field info of the m_Target field
        private static readonly IntPtr NativeFieldInfoPtr_m_Target;

        // Native field info of the m_TargetPosition field
        private static readonly IntPtr NativeFieldInfoPtr_m_TargetPosition;

        // Define the native method pointer for the OnUpdate method
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        // Define the native method pointer for the Target method
        private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

        // Define the native method pointer for the OnReset method
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        // Define the native method pointer for the constructor
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor to look up the native class, fields and methods
        static MoveTowards()
        {
            // Stores the resolved class in the per-type pointer store, which the field lookups,
            // method lookups and the parameterless constructor all read, so this assignment must
            // come first.
            Il2CppClassPointerStore<MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "MoveTowards");
            // Runs the native class initialization here, before any field or method of the class
            // is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr);


            // Get the native infos of the different fields
            NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_Speed");
            // Fields are found by exact name, so each string must match the native field name;
            // each cached pointer is later passed to il2cpp_field_get_offset by the property of
            // the same name.
            NativeFieldInfoPtr_m_ArriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_ArriveDistance");
            NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_LookAtTarget");
            NativeFieldInfoPtr_m_MaxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_MaxLookAtRotationDelta");
            NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_Target");
            NativeFieldInfoPtr_m_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, "m_TargetPosition");


            // Get the different methods (using token numbers)
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100676977);
            // Methods are found by metadata token rather than by name; each cached pointer is used
            // by only one wrapper member: OnUpdate, Target, OnReset or the parameterless
            // constructor.
            NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100676978);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100676979);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr, 100676980);

        }

        /// <summary>
        /// Calls the native OnUpdate with no arguments and returns its TaskStatus. The method is
        /// resolved through il2cpp_object_get_virtual_method on the instance, so if the native
        /// object's class overrides OnUpdate, that override runs. The native result arrives boxed,
        /// and unboxing yields a pointer to the status value, which is then dereferenced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207860, XrefRangeEnd = 207887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call is kept for its check of the wrapper's pointer,
            // done before the virtual lookup below uses the unchecked conversion.
            Il2CppObjectBaseToPtrNotNull(this);
            var returnDataPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
                Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exception);

            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Unbox the result
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returnDataPtr);
        }

        /// <summary>
        /// Calls the native Target method and returns its Vector3. The cached method pointer is
        /// invoked directly, with no virtual lookup, so an override in a native subclass is not
        /// picked up. The boxed result is unboxed and copied out as a Vector3.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207904, RefRangeEnd = 207905, XrefRangeStart = 207887, XrefRangeEnd = 207904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 Target()
        {
            // The result is discarded; this call only performs the check on the wrapper's pointer
            // before the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            var returnDataPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Target_Private_Vector3_0 ,
                Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exception);

            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Unbox the result
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(returnDataPtr);
        }

        /// <summary>
        /// Calls the native OnReset through virtual dispatch on the instance. The returned pointer
        /// is never read because the method returns nothing; only the exception output matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207905, XrefRangeEnd = 207907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            // This performs the same discarded-result pointer check as in OnUpdate, placed before
            // the unchecked conversion inside the virtual lookup.
            Il2CppObjectBaseToPtrNotNull(this);
            var returnDataPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
                Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exception);

            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor. il2cpp_object_new only
        /// allocates the object; the pointer is handed to the IntPtr constructor so the wrapper
        /// holds it. Only after that can Il2CppObjectBaseToPtrNotNull(this) supply the instance for
        /// the constructor invoke below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207907, XrefRangeEnd = 207910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveTowards()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTowards>.NativeClassPtr))
        {
            // If the native constructor throws, the exception is raised after the native object
            // has already been allocated and wrapped.
            var returnDataPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0 ,
                Il2CppObjectBaseToPtrNotNull(this),
                null,
                out IntPtr exception);

            // Check for exceptions
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer that every member here reads.
        /// </summary>
        public MoveTowards(IntPtr pointer)
            : base(pointer)
        {
        }


        /// <summary>
        /// Gives access to the native m_Speed reference field. The field offset is queried on every
        /// access rather than cached. A null native reference reads back as null.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_Speed
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, a base of 0x1000 and an offset of 0x28 give 0x1028, where the
                // referenced object's pointer is stored.
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedFloat @object;

                // A zero pointer in the slot means the native field holds no object, so no wrapper
                // is created.
                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool
                    // rather than by constructing one directly.
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(pointerValue);
                }

                return @object;
            }
            // Writes the new reference through il2cpp_gc_wbarrier_set_field so the garbage
            // collector sees the store. A plain pointer write would bypass that notification.
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The instance is converted with the checked conversion, while the assigned value
                // goes through the unchecked one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Speed)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as m_Speed, applied to the m_ArriveDistance field
        /// and its own cached field info.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_ArriveDistance
        {
            get
            {
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArriveDistance));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedFloat @object;

                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(pointerValue);
                }

                return @object;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArriveDistance)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for m_LookAtTarget, but the pointer is wrapped as a SharedBool
        /// instead of a SharedFloat.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool m_LookAtTarget
        {
            get
            {
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedBool @object;

                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(pointerValue);
                }

                return @object;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for m_MaxLookAtRotationDelta, wrapped as SharedFloat, with its own
        /// field offset looked up on each access.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_MaxLookAtRotationDelta
        {
            get
            {
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxLookAtRotationDelta));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedFloat @object;

                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(pointerValue);
                }

                return @object;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxLookAtRotationDelta)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for m_Target, wrapped as SharedGameObject. The getter returns null
        /// when the native field holds no object.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject m_Target
        {
            get
            {
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedGameObject @object;

                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(pointerValue);
                }

                return @object;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same scheme for m_TargetPosition, wrapped as SharedVector3. Its setter, like
        /// the others, stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 m_TargetPosition
        {
            get
            {
                var pointerToObject = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetPosition));
                var pointerValue = *(IntPtr*)pointerToObject;
                Il2CppBehaviorDesigner.Runtime.SharedVector3 @object;

                if (pointerValue == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(pointerValue);
                }

                return @object;
            }
            set
            {
                IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetPosition)), Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
