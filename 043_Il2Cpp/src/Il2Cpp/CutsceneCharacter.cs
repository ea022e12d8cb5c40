/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, with constructors and one Transform
 * field, RightHand. The static constructor resolves the class and caches the field and constructor
 * handles. The accessors read or write the field at its runtime offset within the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class CutsceneCharacter : MonoBehaviour
    {
        /// <summary>
        /// These handles are set once by the static constructor and used by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RightHand;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CutsceneCharacter()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CutsceneCharacter");
            Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_RightHand = IL2CPP.GetIl2CppField(classPointer, "RightHand");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665634);
        }

        /// <summary>
        /// A native object is allocated and bound to this wrapper, and then its native constructor
        /// is invoked, with any native exception rethrown.
        /// </summary>
        public unsafe CutsceneCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneCharacter>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an already existing native object and runs no constructor.
        /// </summary>
        public CutsceneCharacter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform RightHand
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHand);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                // A zero field value becomes null. Otherwise Il2CppObjectPool supplies the managed
                // Transform wrapper.
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, and a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightHand), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
