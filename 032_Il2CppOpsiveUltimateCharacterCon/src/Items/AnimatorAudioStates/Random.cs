/*
 * Forwards a state selector's work to a native IL2CPP object of class Random in
 * Opsive.UltimateCharacterController.dll. The static constructor runs once and resolves the native
 * class, its m_CurrentIndex field and four methods, caching each pointer in a static readonly
 * field. Each instance method finds the override through the object's virtual table and invokes it
 * with an array of object pointers. It then rethrows any native exception as a managed one and
 * unboxes the returned value. m_CurrentIndex skips native code entirely: it reads and writes the
 * field's memory at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;

namespace Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates
{
    /// <summary>
    /// Derives from AnimatorAudioStateSelector, whose base wrapper holds the native pointer that
    /// every member here reads through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class Random : AnimatorAudioStateSelector
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513845, XrefRangeEnd = 513846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize(global::UnityEngine.GameObject gameObject, global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion characterLocomotion, global::Il2CppOpsive.UltimateCharacterController.Items.Item item, Il2CppReferenceArray<global::Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates.AnimatorAudioStateSet.AnimatorAudioState> states)
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, in declared order; the native method reads them by
            // position, so reordering these assignments passes the wrong objects.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(characterLocomotion);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(states);
            IntPtr exception = IntPtr.Zero;
            // Resolving through the object's virtual table means an override in a native subclass
            // runs rather than Random's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns the exception pointer filled in by the invoke into a managed throw; without
            // this check a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override int GetStateIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random.NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Checked before unboxing, because a failed invoke leaves no valid boxed int to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the int boxed as a native object; unboxing yields a pointer to
            // its payload, which is dereferenced here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513846, XrefRangeEnd = 513849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool NextState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Random.NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same pattern as GetStateIndex, except the boxed payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe Random() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Random.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public Random(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int m_CurrentIndex
        {
            get
            {
                // The offset is fetched on every access and added to the object's address; this is
                // a raw memory read, so no native method runs and no exception check applies.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random.NativeFieldInfoPtr_m_CurrentIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Random.NativeFieldInfoPtr_m_CurrentIndex)) = value;
            }
        }

        static Random()
        {
            // The class pointer has to be stored first, because every following field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.AnimatorAudioStates", "Random");
            // Runs the native class's static initialisation before any of its members are resolved
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
            Random.NativeFieldInfoPtr_m_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random>.NativeClassPtr, "m_CurrentIndex");
            // Methods are looked up by metadata token rather than by name.
            Random.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100664956);
            Random.NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100664957);
            Random.NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100664958);
            Random.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100664959);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIndex;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_GameObject_UltimateCharacterLocomotion_Item_Il2CppReferenceArray_1_AnimatorAudioState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStateIndex_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextState_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
