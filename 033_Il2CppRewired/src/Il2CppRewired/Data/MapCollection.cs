/*
 * Wraps a native object whose shown operation finds the index of a ControllerMap_Editor within a
 * list of them, and lets managed code construct that object. The static constructor resolves the
 * native class as a nested type of its enclosing class, initializes it, and caches handles for two
 * fields and four methods. The constructor and IndexOf both invoke through these cached handles,
 * so the static constructor must complete before either runs. Each call packs its arguments as
 * native pointers, invokes through the runtime, rethrows a native exception and reads the boxed
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class MapCollection : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are valid only for this class pointer, so they are resolved after
                /// it in the static constructor.
                /// </summary>
                private static readonly IntPtr nativeItemsFieldPtr;

                private static readonly IntPtr NativeFieldInfoPtr_BTKBqOjFgXCBsJUcuBItUrPvtVedA;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle for the native method IndexOf calls; it takes the editor and the list in
                /// that order and returns a boxed int.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindEditor_Internal_ControllerMap_Editor_EditorList_ControllerMap_Editor_0;

                /// <summary>
                /// Unlike the other method handles, this one is found by name and type names rather
                /// than by token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_suGHDTLiObKPUGMYhFmkczoatvvw_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0;

                static MapCollection()
                {
                    // Every field and method lookup below is keyed on this class pointer, so it
                    // has to be stored first; it in turn depends on the enclosing class pointer
                    // already being resolved.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "RnUuiFvfagjWKXJJnsrTHdYpeZlc");
                    // Native static initialization runs here, before any handle is fetched or any
                    // instance is created.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr);
                    UserData.ControllerMapData.MapCollection.nativeItemsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr, "MQuqblUbvfzuGFaEoWHQpLNXYJXn");
                    UserData.ControllerMapData.MapCollection.NativeFieldInfoPtr_BTKBqOjFgXCBsJUcuBItUrPvtVedA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr, "BTKBqOjFgXCBsJUcuBItUrPvtVedA");
                    UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr, 100670814);
                    // Looked up by token; the argument array IndexOf builds must match the
                    // parameter order of the method this handle names.
                    UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr, 100670815);
                    UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr_FindEditor_Internal_ControllerMap_Editor_EditorList_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr, 100670816);
                    // The false marks the method as not generic; the strings after the name give
                    // the return type name and then the parameter type names, and all of them must
                    // match the native metadata exactly for the lookup to succeed.
                    NativeMethodInfoPtr_suGHDTLiObKPUGMYhFmkczoatvvw_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapCollection>.NativeClassPtr, false, "suGHDTLiObKPUGMYhFmkczoatvvw", "ControllerMap_Editor", "qhqAqJjrgQjQZqLevMnzCLQkxnwm", "ControllerMap_Editor");
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapCollection()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapCollection>.NativeClassPtr))
                {
                    // The chained constructor has already bound this wrapper to a newly allocated
                    // native object; the native constructor is now run on it with no arguments, so
                    // the argument array stays null.
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtrPtr = null;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // A non-zero exception pointer from the native constructor becomes a managed
                    // exception here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622334, XrefRangeEnd = 622364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOf(Il2CppRewired.Data.Mapping.ControllerMap_Editor editor, Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Data.Mapping.ControllerMap_Editor> editors)
                {
                    // Result discarded; this only makes the call throw early when the wrapper has
                    // no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // Two pointer slots on the stack, filled in the native parameter order, editor
                    // first and list second; swapping them would pass the native method arguments
                    // of the wrong kind.
                    System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
                    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)editor);
                    // A null editor or list is passed as a zero pointer; the native method decides
                    // how to handle it.
                    intPtrPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)editors);
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr_IndexOf_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // Checked before unboxing, since after a native exception the returned pointer
                    // does not hold a boxed int.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native int comes back boxed, so it is read through the unboxed data
                    // pointer; a boxed 3, for example, yields 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }
        }
    }
}
