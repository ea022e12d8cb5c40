/*
 * Wraps a native managed object that pairs a GameObject with a float and a bool, giving C# access
 * to it through pointers. The static constructor binds the native class and caches handles for its
 * fields and methods. Properties such as Object and Probability call the native getters through
 * il2cpp_runtime_invoke. The m_ accessors instead read and write the native fields at their memory
 * offsets. Instances either allocate and construct a new native object or wrap a pointer to one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{

    [Serializable]
    public class ObjectSpawnInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used only to get byte offsets for direct memory access, while the
        /// method handles are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Object;
        private static readonly IntPtr NativeFieldInfoPtr_m_Probability;
        private static readonly IntPtr NativeFieldInfoPtr_m_RandomSpin;
        private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Probability_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RandomSpin_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_GameObject_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObjectSpawnInfo()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "ObjectSpawnInfo");
            // Registering the class pointer here is what lets the parameterless constructor below
            // allocate a native object of this type.
            Il2CppClassPointerStore<ObjectSpawnInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Object = IL2CPP.GetIl2CppField(classPtr, "m_Object");
            NativeFieldInfoPtr_m_Probability = IL2CPP.GetIl2CppField(classPtr, "m_Probability");
            NativeFieldInfoPtr_m_RandomSpin = IL2CPP.GetIl2CppField(classPtr, "m_RandomSpin");

            NativeMethodInfoPtr_get_Object_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
            NativeMethodInfoPtr_get_Probability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
            NativeMethodInfoPtr_get_RandomSpin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_Instantiate_Public_GameObject_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
        }

        // Properties
        public unsafe GameObject Object
        {
            [CallerCount(9), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Each getter resolves the native object behind this wrapper and invokes the
                // native getter with no arguments, so the args pointer is null.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Object_Public_get_GameObject_0, instance, null, out exception);
                // A native exception is reported through the out pointer rather than thrown, so it
                // has to be raised here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies a managed wrapper for the returned pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        public unsafe float Probability
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_Single_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results arrive boxed, so the box is unwrapped and its payload read as
                // a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool RandomSpin
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomSpin_Public_get_Boolean_0, instance, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as a single byte, which C# treats as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Methods
        [CallerCount(0)]
        public unsafe ObjectSpawnInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSpawnInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this step runs the native parameterless constructor on it, and
            // any exception it throws is raised right after.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs, so
        /// the pointer must already refer to a live instance of this class.
        /// </summary>
        public ObjectSpawnInfo(IntPtr pointer) : base(pointer) { }

        // Fields
        public unsafe GameObject m_Object
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset from the
                // object's start; reading here skips the native getter entirely.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Object));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Object));
                // A reference field is stored through the GC write barrier so the collector tracks
                // the new reference; passing a null wrapper stores a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_Probability
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Probability));
                // Value fields hold their data inline, so the float is read straight from the
                // field address.
                return *(float*)fieldPtr;
            }
            set
            {
                // A plain store is enough here because a float holds no object reference for the
                // collector to track.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Probability));
                *(float*)fieldPtr = value;
            }
        }

        public unsafe bool m_RandomSpin
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomSpin));
                // The bool field is read as one byte at its offset, with no call into native code.
                return *(bool*)fieldPtr;
            }
            set
            {
                // As with the float, the bool is written directly, with no write barrier, since it
                // carries no reference.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomSpin));
                *(bool*)fieldPtr = value;
            }
        }
    }
}
