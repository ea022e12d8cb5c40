/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so that code can create the object, call
 * its Awake and read or write its two reference fields. The static constructor resolves the native
 * class once, runs its class initializer and caches the field and method handles that every other
 * member uses. The field getters add the field's runtime offset to the object's native address and
 * follow the pointer stored there. The setters store through the GC write barrier. Methods forward
 * to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ChristmasPropsController : MonoBehaviour
    {
        /// <summary>
        /// These handles are filled only by the static constructor and shared by every instance, so
        /// no member works before it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SantaHat;
        private static readonly IntPtr NativeFieldInfoPtr_AprilCrownRenderers;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ChristmasPropsController()
        {
            // The class is found by assembly name, an empty namespace and the class name. Storing
            // the pointer lets the parameterless constructor allocate native instances of it.
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChristmasPropsController");
            Il2CppClassPointerStore<ChristmasPropsController>.NativeClassPtr = classPointer;
            // This runs the native class initialization before any field or method handle is
            // looked up from the class.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_SantaHat = IL2CPP.GetIl2CppField(classPointer, "SantaHat");
            NativeFieldInfoPtr_AprilCrownRenderers = IL2CPP.GetIl2CppField(classPointer, "AprilCrownRenderers");
            // Methods are found by their metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665629);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665630);
        }

        /// <summary>
        /// A native object is allocated first and bound to this wrapper through the IntPtr
        /// constructor, and only then is the native constructor run on it. Any exception it throws
        /// is rethrown here.
        /// </summary>
        public unsafe ChristmasPropsController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChristmasPropsController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object and runs no native constructor.
        /// </summary>
        public ChristmasPropsController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Awake()
        {
            IntPtr exception;
            // A null argument array is passed because the native Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GameObject SantaHat
        {
            get
            {
                // The field lives at the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x18 is read at 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SantaHat);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null, and any other pointer is turned into a managed
                // wrapper by Il2CppObjectPool.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC informed of the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SantaHat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> AprilCrownRenderers
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilCrownRenderers);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // This is the same pattern as SantaHat, but the stored pointer is wrapped as a
                // managed array of renderers.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilCrownRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
