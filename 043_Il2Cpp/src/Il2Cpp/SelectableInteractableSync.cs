/*
 * Wraps a native component that holds two Selectable references and has Awake and Update methods.
 * The static constructor binds the class and resolves its field and method handles once. Awake and
 * Update forward to the native implementations through il2cpp_runtime_invoke, and the two
 * properties map the native reference fields to managed Selectable wrappers. Reads and writes act
 * on the live native object, and stores go through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class SelectableInteractableSync : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Selectable;

        private static readonly IntPtr NativeFieldInfoPtr_m_Selectable;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SelectableInteractableSync()
        {
            // The class pointer comes first, since both field lookups and the three token lookups
            // below depend on it.
            Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectableInteractableSync");
            // Native static initialization has to run before the handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr);
            NativeFieldInfoPtr_Selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr, "Selectable");
            NativeFieldInfoPtr_m_Selectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr, "m_Selectable");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr, 100670205);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr, 100670206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr, 100670207);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128500, XrefRangeEnd = 128503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Only checks that a native object is attached; the returned pointer is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128503, XrefRangeEnd = 128513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwarded the same way as Awake, with no arguments; each managed call runs the
            // native Update body once.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero intPtr carries a native exception, which is rethrown here as a managed
            // one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectableInteractableSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableInteractableSync>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; this call runs its
            // native constructor.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without constructing it.
        /// </summary>
        public SelectableInteractableSync(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Selectable Selectable
        {
            get
            {
                Selectable result;
                // Selectable and m_Selectable are separate native fields with their own offsets,
                // even though both hold a Selectable; a zero pointer maps to null.
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selectable));
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Selectable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC informed of the new reference; assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Selectable m_Selectable
        {
            get
            {
                Selectable result;
                // Same lookup as Selectable, but at m_Selectable's own offset.
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selectable));
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Selectable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier in the same way as Selectable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
