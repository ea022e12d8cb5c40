/*
 * Wraps a native attribute that carries a title string. Managed code can construct one with a
 * title, read the title through the native Title getter, or read and write the backing m_Title
 * field directly in the object's native memory. The static constructor resolves the class, the
 * field and both method pointers, and every member relies on them. Strings are converted between
 * managed and native form each time they cross the boundary.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
    public class InspectorFoldout : Il2CppSystem.Attribute
    {
        public unsafe string Title
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Invokes the native Title getter with no arguments and gets back a native string
                // pointer, which is converted only after the exception check.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InspectorFoldout.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(98)]
        [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InspectorFoldout(string title) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr))
        {
            IntPtr num;
            // A one-slot argument array on the stack holds the native copy of title, the
            // constructor's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InspectorFoldout.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public InspectorFoldout(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, without going through the native Title
        /// getter or any other native method.
        /// </summary>
        public unsafe string m_Title
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the offset the runtime
                // reports for m_Title. For example, base 0x1000 with offset 0x10 gives 0x1010,
                // whose contents are the native string pointer.
                intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectorFoldout.NativeFieldInfoPtr_m_Title));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectorFoldout.NativeFieldInfoPtr_m_Title));
                // Stores through the GC write barrier so the collector sees the new string
                // reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static InspectorFoldout()
        {
            Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "InspectorFoldout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr);
            // The field is found by name, while both methods below are found by metadata token.
            InspectorFoldout.NativeFieldInfoPtr_m_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr, "m_Title");
            InspectorFoldout.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr, 100663428);
            InspectorFoldout.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorFoldout>.NativeClassPtr, 100663429);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_Title;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
