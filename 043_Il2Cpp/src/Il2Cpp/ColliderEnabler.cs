/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with its trigger callback, its Reset
 * method, a collider array field and a bool field. The static constructor resolves the class and
 * caches the handles that every member depends on. Method calls pack their arguments as native
 * pointers and invoke the native method, then rethrow any native exception. The reference field
 * goes through the object pool and the GC write barrier, while the bool is read and written
 * directly at its offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ColliderEnabler : MonoBehaviour
    {
        /// <summary>
        /// These handles are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collidersToEnable;
        private static readonly IntPtr NativeFieldInfoPtr_doneEnable;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ColliderEnabler()
        {
            // The stored class pointer is what the parameterless constructor allocates from.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderEnabler");
            Il2CppClassPointerStore<ColliderEnabler>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_collidersToEnable = IL2CPP.GetIl2CppField(classPointer, "collidersToEnable");
            NativeFieldInfoPtr_doneEnable = IL2CPP.GetIl2CppField(classPointer, "doneEnable");
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665631);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665632);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665633);
        }

        /// <summary>
        /// A native object is allocated and bound to this wrapper, and then the native constructor
        /// runs on it.
        /// </summary>
        public unsafe ColliderEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderEnabler>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without running its constructor.
        /// </summary>
        public ColliderEnabler(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void OnTriggerEnter(Collider other)
        {
            // The native pointer of this is taken before the argument buffer is built, so a
            // wrapper with no native object fails before the invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot stack buffer holds the collider's native pointer. It lives until the
            // method returns, which is after the invoke has finished with it.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null collider is passed as a zero pointer rather than throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Reset()
        {
            IntPtr exception;
            // Reset takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppReferenceArray<Collider> collidersToEnable
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collidersToEnable);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero pointer gives null. Otherwise the pool returns a managed array wrapper
                // over the native collider array.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because a reference is stored. Passing null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collidersToEnable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool doneEnable
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneEnable);
                // The bool is a value stored inline at the field offset, so it is read directly
                // with no pool lookup.
                return *(bool*)fieldAddress;
            }
            set
            {
                // No write barrier is used here because no object reference is stored, only a bool
                // written in place.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneEnable);
                *(bool*)fieldAddress = value;
            }
        }
    }
}
