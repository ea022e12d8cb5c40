/*
 * Exposes the native fields of an IL2CPP object nested in VisualTreeAsset as managed properties,
 * and caches native method pointers for two generic VisualTreeAsset methods, one pointer per type
 * argument. Each property locates its field by adding the offset from il2cpp_field_get_offset to
 * the object's native address. Reference fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, and are written with a GC write barrier. Value-type fields are read by boxing
 * their bytes and have no setter. Each generic store builds its pointer once for each closed type
 * T, when that nested class is first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.TextCore;

namespace UnityEngine.UIElements
{
    public partial class VisualTreeAsset
    {
        public sealed partial class _get_templateDependencies_d__19 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.Generic.HashSet<VisualTreeAsset> _sent_5__1
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull gives the object's native address, and adding
                    // the field offset gives the address of the slot that holds the set's pointer.
                    IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr__sent_5__1));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // A zero slot maps to null; any other value is turned into a managed wrapper
                    // for the native set by the pool.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<VisualTreeAsset>>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field, instead of writing the pointer
                    // directly, lets the IL2CPP garbage collector record the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr__sent_5__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.List<VisualTreeAsset.UsingEntry>.Enumerator __s__2
            {
                get
                {
                    // il2cpp_value_box copies the enumerator's bytes at the field address into a
                    // new boxed object, so the returned wrapper is a snapshot, and advancing it
                    // does not move the stored enumerator.
                    return new Il2CppSystem.Collections.Generic.List<VisualTreeAsset.UsingEntry>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<VisualTreeAsset.UsingEntry>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr___s__2))));
                }

            }

            public unsafe VisualTreeAsset.UsingEntry _entry_5__3
            {
                get
                {
                    // This is the same boxing read as the enumerator above: the result reflects
                    // the entry at the moment of the call, and changing it does not write back to
                    // the field.
                    return new VisualTreeAsset.UsingEntry(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualTreeAsset.UsingEntry>.NativeClassPtr, (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr__entry_5__3))));
                }
            }

            public unsafe VisualTreeAsset _vta_5__4
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr__vta_5__4));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    // As with the set getter, a zero slot becomes null and anything else becomes a
                    // pooled wrapper.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualTreeAsset>(objectPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Mirrors the set setter, including the write barrier, so the collector sees
                    // the stored reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_get_templateDependencies_d__19.NativeFieldInfoPtr__vta_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }

        private sealed class MethodInfoStoreGeneric_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0<T>
        {
            /// <summary>
            /// Runs once per T. The open method info becomes a reflection MethodInfo, is closed
            /// over T's IL2CPP type with MakeGenericMethod, and is converted back to a native
            /// method pointer that is stored in Pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUxmlObjects_Internal_List_1_T_IUxmlAttributes_CreationContext_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        private sealed class MethodInfoStoreGeneric_GetAsset_Internal_T_String_0<T>
        {
            /// <summary>
            /// Uses the same construction for the other generic method, which gives each T its own
            /// cached pointer.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Internal_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<VisualTreeAsset>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
