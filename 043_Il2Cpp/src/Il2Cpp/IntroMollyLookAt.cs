/*
 * Wraps a native IL2CPP object of class IntroMollyLookAt in a managed MonoBehaviour, so managed
 * code can read and write its three reference fields and call its Start method and constructor.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles, and every accessor and call afterwards depends on those handles. Field
 * getters locate a field as the object pointer plus its runtime offset and wrap the stored pointer
 * through the object pool, while setters write through the GC write barrier. Method calls go
 * through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public class IntroMollyLookAt : MonoBehaviour
    {
        /// <summary>
        /// Native field handle, used only to ask the runtime for the field's byte offset each time
        /// the property is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUI;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_characterHead;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps an already existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public IntroMollyLookAt(IntPtr pointer) : base(pointer) { }
        
        static IntroMollyLookAt()
        {
            // The class is found by assembly, an empty namespace and the class name; every later
            // lookup takes this pointer, so it must come first.
            Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroMollyLookAt");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr);
            NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, "m_Animator");
            NativeFieldInfoPtr_m_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, "m_gameUI");
            NativeFieldInfoPtr_m_characterHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, "m_characterHead");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, 100664835);
            NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, 100664836);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr, 100664837);
        }
        
        public unsafe Animator m_Animator
        {
            get
            {
                // The address is the object's base plus the field's offset; for example, an offset
                // of 24 points 24 bytes past the object start.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_Animator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Animator result;
                // A zero native pointer maps to managed null instead of a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC informed of the new reference; value goes
                // through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe GameUI m_gameUI
        {
            get
            {
                // Same offset-based read as m_Animator, for the GameUI reference.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_gameUI));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameUI result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the m_Animator setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Transform m_characterHead
        {
            get
            {
                // Same offset-based read, for the head Transform.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_characterHead));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write, for the head Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(IntroMollyLookAt.NativeFieldInfoPtr_m_characterHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49784, XrefRangeEnd = 49811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Start takes no arguments, so the argument array is null; any native exception comes
            // back through intPtr.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IntroMollyLookAt.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntroMollyLookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroMollyLookAt>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IntroMollyLookAt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
