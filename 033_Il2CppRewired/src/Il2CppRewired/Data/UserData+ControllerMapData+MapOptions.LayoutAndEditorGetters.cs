/*
 * Exposes managed wrappers for one native map-options object. Eight methods each pass a single
 * editor list into a native method and wrap the object it returns. Six properties read or write
 * reference fields directly in the native object's memory. Every method follows the same sequence:
 * check this wrapper's pointer, put the list argument into a stack argument block, call
 * il2cpp_runtime_invoke with a cached method pointer, rethrow any native exception, then turn a
 * zero result into null or get a wrapper from the object pool. The wrapper caches nothing itself,
 * so every call and property access reads live native state.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;
using Il2CppRewired;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class MapOptions : Il2CppSystem.Object
            {
                /// <summary>
                /// Hands list to the native method behind the cached pointer and returns the
                /// InputLayout it yields. A null list is not rejected here; it is sent as a zero
                /// pointer. A zero result comes back as null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621824, XrefRangeEnd = 621845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputLayout FindInputLayout(UserData.ControllerMapData.EditorList<InputLayout> list)
                {
                    // The returned pointer is discarded. The call exists so that a wrapper without
                    // a usable native object fails here, before any argument is built or the
                    // native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot. il2cpp_runtime_invoke writes a native exception object here
                    // if the callee throws, and it stays zero otherwise.
                    IntPtr intPtr = IntPtr.Zero;
                    // Argument block for the native call. Only the first slot is filled. For
                    // example, on a 64-bit process sizeof(void*) is 8, so eight pointer-sized
                    // slots are reserved on the stack and released when the method returns.
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    // The runtime reads the arguments from ptr in declaration order, so the single
                    // list pointer must sit in slot zero. The instance pointer is fetched again
                    // here as the call's target.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_kvPtpQtpVWAPQccKocTwfdcoalcLA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    // Must run before the result is used. If the slot is non-zero, the native
                    // exception is raised as a managed one and intPtr2 is never read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero maps to null. Any other pointer is wrapped as InputLayout through the
                    // object pool rather than with a direct constructor call.
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<InputLayout>(intPtr3);
                }

                /// <summary>
                /// Same call sequence as FindInputLayout. Only the cached native method pointer
                /// differs, and so does what the callee does with the list.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621845, XrefRangeEnd = 621866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputLayout LoadInputLayout(UserData.ControllerMapData.EditorList<InputLayout> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_KxgWjSDPsZAOdXMXNKGzktsuvxWA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Same null mapping as above: a zero pointer from the native side is reported
                    // as null, not as an exception.
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<InputLayout>(intPtr3);
                }

                /// <summary>
                /// Identical marshalling to the two methods above, invoking yet another cached
                /// native method with the same argument and return types.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621866, XrefRangeEnd = 621887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputLayout ReadInputLayout(UserData.ControllerMapData.EditorList<InputLayout> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_OXAAMOONDzxPLaADTuTpTexrDESiA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<InputLayout>(intPtr3);
                }

                /// <summary>
                /// Same shape again. Callers cannot tell these four InputLayout methods apart by
                /// signature, only by which native method each one invokes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621887, XrefRangeEnd = 621908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe InputLayout ResolveInputLayout(UserData.ControllerMapData.EditorList<InputLayout> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_sZLGfGoKHKpGVJOabdcgFHHdMfedA_Internal_InputLayout_qhqAqJjrgQjQZqLevMnzCLQkxnwm_InputLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Exceptions are raised before this point, so reaching the return means the
                    // native call finished without throwing, even if it produced null.
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<InputLayout>(intPtr3);
                }

                /// <summary>
                /// Uses a different element type but the same marshalling. One list pointer goes
                /// in, one object pointer comes out, and zero means null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621908, XrefRangeEnd = 621931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe CustomController_Editor GetCustomControllerEditor(UserData.ControllerMapData.EditorList<CustomController_Editor> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_oYdeqtvKbRtdhOCPtbScgLiCEQHL_Internal_CustomController_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_CustomController_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<CustomController_Editor>(intPtr3);
                }

                /// <summary>
                /// Same sequence as the methods above, typed for layout-manager rule-set editors.
                /// The list's element type is enforced only by the managed generic signature.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621931, XrefRangeEnd = 622031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapLayoutManager_RuleSet_Editor GetControllerMapLayoutManagerRuleSetEditor(UserData.ControllerMapData.EditorList<ControllerMapLayoutManager_RuleSet_Editor> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_iTJpmUjsQMwPqoyarbgtcZlRSZlv_Internal_ControllerMapLayoutManager_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapLayoutManager_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager_RuleSet_Editor>(intPtr3);
                }

                /// <summary>
                /// Same sequence, typed for enabler rule-set editors. As elsewhere, a null list is
                /// passed through as a zero argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622031, XrefRangeEnd = 622140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapEnabler_RuleSet_Editor GetControllerMapEnablerRuleSetEditor(UserData.ControllerMapData.EditorList<ControllerMapEnabler_RuleSet_Editor> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_UFYWxkvgLAUVwOfjeyZURkQmqoSx_Internal_ControllerMapEnabler_RuleSet_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMapEnabler_RuleSet_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<ControllerMapEnabler_RuleSet_Editor>(intPtr3);
                }

                /// <summary>
                /// Same sequence, typed for player editors. The returned wrapper refers to the
                /// native object, so changes made through it act on native state.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622140, XrefRangeEnd = 622304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Player_Editor GetPlayerEditor(UserData.ControllerMapData.EditorList<Player_Editor> list)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    void** ptr = stackalloc void*[1 * sizeof(void*)];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapOptions.NativeMethodInfoPtr_fvFWOQAgDCBQvxnShDJXDdbKiMahb_Internal_Player_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_Player_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Player_Editor>(intPtr3);
                }

                /// <summary>
                /// Wraps an already existing native object at pointer and allocates nothing
                /// natively. This is the constructor shape used when a raw pointer, such as one
                /// returned above, must become a MapOptions wrapper.
                /// </summary>
                public MapOptions(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes a reference field of the native object by raw memory access,
                /// with no native method call involved.
                /// </summary>
                public unsafe UserData OwnerData
                {
                    get
                    {
                        // The field address is the object's base address plus the offset the
                        // runtime reports for the field. For example, an object at 0x1000 with a
                        // field offset of 0x18 gives 0x1018. The offset is queried again on every
                        // access.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.nativeFieldPtrOne));
                        // Dereferences that address to get the stored object pointer, which is
                        // zero when the field holds null.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A stored zero is returned as null. Otherwise the pointer is wrapped as
                        // UserData through the object pool.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UserData>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // write, so the garbage collector is told about the new reference.
                        // Assigning null stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.nativeFieldPtrOne)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The getter wraps the list the native object already holds, so edits through the
                /// returned wrapper change that same native list. The setter stores the given
                /// list's pointer, so the object and the caller then share one list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> MapElements
                {
                    get
                    {
                        // Same offset arithmetic as OwnerData, keyed on this property's own field
                        // pointer. Using the wrong field pointer would read a different field's
                        // memory as a list.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.mapElementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // A field that was never assigned reads as zero and is returned as null,
                        // so callers must check before iterating.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write barrier as in OwnerData. Without it the collector might not see
                        // that the object now references this list.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.mapElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field-access pattern as MapElements, on a separate field. Setting this list
                /// leaves the other four lists untouched.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> PrimaryElements
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.primaryElementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Returns null when the field is empty, not an empty list.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.primaryElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern again, on its own field. Nothing here keeps the same MapItem from
                /// appearing in more than one of these lists.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> SecondaryElements
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.secondaryElementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Null result when the field is zero, as with the other list getters.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.secondaryElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pattern as the other list properties. Its field pointer must match this
                /// field's native declaration for the offset to be correct.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> PendingElements
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.pendingElementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Zero pointer maps to null. Any other value is wrapped through the pool
                        // as a list of MapItem.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.pendingElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Last of the five MapItem list properties, using the same offset-based access and
                /// write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> ArchivedElements
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.archivedElementsFieldInfoPtr));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // Returns null when the native field is unset, as every getter in this
                        // class does.
                        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the pointer of value, or zero for null, through the write
                        // barrier. The list is not copied, so later changes to value are seen
                        // through this field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapOptions.archivedElementsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0108
