/*
 * Wraps a native RetargetBones object so managed code can call its Start method, read and write
 * its bones array, and create new instances. The static constructor resolves the native class, the
 * bones field and two method handles once. Every member then passes those stored handles, together
 * with this object's native pointer, to the runtime. Any native exception is rethrown as a managed
 * one right after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class RetargetBones : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_bones;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104037, XrefRangeEnd = 104045,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // The result is discarded, but the call throws before anything is invoked if this
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Start takes no arguments, so args stays null. A native exception comes back through
            // the out parameter and is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(RetargetBones.NativeMethodInfoPtr_Start_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppReferenceArray<Transform> bones
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset that the
                // runtime reports for bones.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(RetargetBones.NativeFieldInfoPtr_bones));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no array, so null is returned
                // instead of a pooled wrapper.
                return valuePtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a direct write to the
                // slot. The value uses the non-NotNull conversion, unlike the receiver.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                    (IntPtr)((byte*)objectPtr +
                             (int)IL2CPP.il2cpp_field_get_offset(RetargetBones.NativeFieldInfoPtr_bones)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RetargetBones()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetargetBones>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(RetargetBones.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RetargetBones(IntPtr pointer)
            : base(pointer)
        {
        }

        static RetargetBones()
        {
            Il2CppClassPointerStore<RetargetBones>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RetargetBones");
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetargetBones>.NativeClassPtr);
            RetargetBones.NativeFieldInfoPtr_bones =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetargetBones>.NativeClassPtr, "bones");
            RetargetBones.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<RetargetBones>.NativeClassPtr, 100668776);
            RetargetBones.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<RetargetBones>.NativeClassPtr, 100668777);
        }
    }
}
