/*
 * Exposes a native IL2CPP runtime class as a managed MonoBehaviour by working only through handles
 * fetched once in the static constructor: one class pointer, six field descriptors and five method
 * descriptors. Every method forwards to its native implementation through il2cpp_runtime_invoke
 * and then rethrows any native exception as a managed one. Every property reads or writes the
 * native object's memory at a field offset that the runtime reports. Reference fields are mapped
 * to managed wrappers, while the Vector3 and Quaternion fields are copied as raw structs. Each
 * method and property depends on the handles being set, so the static constructor has to finish
 * before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp
{
    public class NathanJumpScareMask : MonoBehaviour
    {
        /// <summary>
        /// Field descriptor handles are set once and never reassigned. Each property access passes
        /// its handle to il2cpp_field_get_offset instead of keeping an offset of its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_head;

        private static readonly IntPtr NativeFieldInfoPtr_leftHand;

        private static readonly IntPtr NativeFieldInfoPtr_director;

        private static readonly IntPtr NativeFieldInfoPtr_leftHandMaskPos;

        private static readonly IntPtr NativeFieldInfoPtr_leftHandMaskRot;

        /// <summary>
        /// Method descriptor handles are looked up by metadata token. A token identifies exactly
        /// one method of the class, so these lookups need no name or signature matching.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaskOn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0;

        private static readonly IntPtr NativeMethodInfoPtr_MaskOff_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NathanJumpScareMask()
        {
            // The class is found by assembly image, an empty namespace and the class name. The
            // pointer is stored in the generic store keyed on this type, which is the same store
            // that il2cpp_object_new reads in the parameterless constructor.
            Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NathanJumpScareMask");
            // This runs the native class initializer before any field or method descriptor is
            // fetched from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr);
            NativeFieldInfoPtr_mask =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "mask");
            NativeFieldInfoPtr_head =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "head");
            NativeFieldInfoPtr_leftHand =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "leftHand");
            NativeFieldInfoPtr_director =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "director");
            NativeFieldInfoPtr_leftHandMaskPos =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "leftHandMaskPos");
            NativeFieldInfoPtr_leftHandMaskRot =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, "leftHandMaskRot");
            // Each numeric token maps to one of the five native methods. These lookups must run
            // after the class pointer is stored, because they all read it.
            NativeMethodInfoPtr_Awake_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, 100667910);
            NativeMethodInfoPtr_MaskOn_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, 100667911);
            NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, 100667912);
            NativeMethodInfoPtr_MaskOff_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr, 100667913);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr,
                    100667914);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89028, XrefRangeEnd = 89045,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Awake takes no parameters, so a null argument array is passed.
            var intPtr = (IntPtr*)(void*)null;
            // The native instance pointer is obtained with the NotNull variant, so a null or dead
            // wrapper fails here rather than inside the runtime.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // The ex pointer stays zero on success, which makes this call a no-op. Otherwise it
            // throws the native exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 89056, RefRangeEnd = 89058, XrefRangeStart = 89045, XrefRangeEnd = 89056,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MaskOn()
        {
            // MaskOn has no parameters, so the argument array is null, just as it is for Awake and
            // MaskOff.
            var intPtr = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaskOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89058, XrefRangeEnd = 89059,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnd(PlayableDirector d)
        {
            // A one-slot stack array holds the single argument. Il2CppObjectBaseToPtr, not the
            // NotNull variant, is used here, so passing null for d sends a zero pointer to the
            // native method instead of throwing.
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(d);
            // The argument array is cast to void** because il2cpp_runtime_invoke expects an array
            // of pointers to arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89059, XrefRangeEnd = 89065,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MaskOff()
        {
            // MaskOff follows the same invoke-then-rethrow pattern, with no arguments.
            var intPtr = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaskOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NathanJumpScareMask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NathanJumpScareMask>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a native instance of the class.
            // This call runs the native parameterless constructor on that instance, so the object
            // exists on both sides before it is used.
            var intPtr = (IntPtr*)(void*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// This constructor wraps a native object that already exists. It allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public NathanJumpScareMask(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform mask
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports. For example, with a base of 0x1000 and an offset of 0x20, the stored
                // reference is read from 0x1020.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                // A zero pointer means the native field holds no reference, so the getter returns
                // null without creating a wrapper.
                if (intPtr2 != IntPtr.Zero)
                {
                    // The pool maps the native pointer to a managed Transform wrapper for it.
                    var il2CppObject = Il2CppObjectPool.Get<Transform>(intPtr2);
                    transform = il2CppObject;
                }
                else
                {
                    transform = null;
                }

                return transform;
            }
            set
            {
                // The owning object's pointer goes to the write barrier along with the slot
                // address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the field.
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr3 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. A plain pointer write would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }

        public unsafe Transform head
        {
            get
            {
                // The head getter uses the same offset lookup, null check and pool mapping as
                // mask.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                if (intPtr2 != IntPtr.Zero)
                {
                    var il2CppObject = Il2CppObjectPool.Get<Transform>(intPtr2);
                    transform = il2CppObject;
                }
                else
                {
                    transform = null;
                }

                return transform;
            }
            set
            {
                // The head setter clears the field on null and stores through the write barrier,
                // like the mask setter.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr3 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }

        public unsafe Transform leftHand
        {
            get
            {
                // The leftHand getter reads its reference slot the same way, returning null for a
                // zero pointer.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform transform;
                if (intPtr2 != IntPtr.Zero)
                {
                    var il2CppObject = Il2CppObjectPool.Get<Transform>(intPtr2);
                    transform = il2CppObject;
                }
                else
                {
                    transform = null;
                }

                return transform;
            }
            set
            {
                // The leftHand setter also writes through the barrier, since the field holds a
                // managed reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr3 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }

        public unsafe PlayableDirector director
        {
            get
            {
                // The director getter uses the same pattern, but the pool produces a
                // PlayableDirector wrapper.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayableDirector playableDirector;
                if (intPtr2 != IntPtr.Zero)
                {
                    var il2CppObject = Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
                    playableDirector = il2CppObject;
                }
                else
                {
                    playableDirector = null;
                }

                return playableDirector;
            }
            set
            {
                // A null director clears the field, and the write still goes through the barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr3 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr3, intPtr2);
            }
        }

        public unsafe Vector3 leftHandMaskPos
        {
            get
            {
                // Vector3 is a value type stored inline in the object, so its bytes are copied out
                // directly. No pool lookup or null check applies.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandMaskPos));
                return *(Vector3*)(void*)intPtr;
            }
            set
            {
                // The setter writes the struct in place. No write barrier is needed because the
                // field holds no object reference.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandMaskPos));
                *(Vector3*)(void*)intPtr = value;
            }
        }

        public unsafe Quaternion leftHandMaskRot
        {
            get
            {
                // Quaternion is also stored inline, so the getter returns a copy of the field's
                // bytes.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandMaskRot));
                return *(Quaternion*)(void*)intPtr;
            }
            set
            {
                // Assigning to the returned copy would not change the native field. Only this
                // setter writes into the object.
                var intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandMaskRot));
                *(Quaternion*)(void*)intPtr = value;
            }
        }
    }
}
