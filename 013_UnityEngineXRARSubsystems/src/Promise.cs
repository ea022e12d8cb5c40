/*
 * Exposes a native Promise`1 object to managed code as a Unity CustomYieldInstruction, so a
 * coroutine can wait on it. The static constructor resolves the closed native class for T and
 * caches field and method handles in static fields. Instance members then use those handles in one
 * of two ways: field properties read or write raw memory at the object's Pointer plus the field
 * offset, and method wrappers dispatch through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The nested ImmediatePromise wraps a native subclass in the same way,
 * with its own class pointer and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Each instance is only a handle to a native object; the state it exposes (m_Complete, the result)
/// lives in native memory, not in managed fields.
/// </summary>
public unsafe class Promise<T> : UnityEngine.CustomYieldInstruction
{
    public override bool keepWaiting
    {
        [CallerCount(0)]
        get
        {
            // The override is looked up on the object's own native class, not taken from the
            // cached handle directly, so a native subclass such as ImmediatePromise answers with
            // its own keepWaiting.
            var __cil2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__cil2cppMethodPointer, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced; this runs
            // only after the exception check, because a thrown call gives no usable box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    [CallerCount(0)]
    public unsafe virtual void OnKeepWaiting()
    {
        // Uses the same virtual lookup as keepWaiting, so the subclass override runs; the invoke
        // result is discarded because the method returns void.
        var __cil2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnKeepWaiting_Protected_Abstract_Virtual_New_Void_0);
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(__cil2cppMethodPointer, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates an uninitialised native instance of the
    /// closed class and the IntPtr constructor wraps it. Only after that can the native constructor
    /// be invoked on this.Pointer. It is called through the cached handle, not by virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(287)]
    public unsafe Promise() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr))
    {
        var __cil2cppMethodPointer = Promise<T>.NativeMethodInfoPtr__ctor_Protected_Void_0;
        IntPtr __exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(__cil2cppMethodPointer, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    static Promise()
    {
        // Builds the closed generic class in steps. It finds the open Promise`1 class in
        // Unity.XR.ARSubsystems.dll, turns it into a runtime Type, and calls MakeGenericType with
        // T's native type. It then converts the resulting handle back into a class pointer. This
        // needs Il2CppClassPointerStore<T> to hold T's native class.
        Il2CppClassPointerStore<Promise<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "Promise`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
        })).TypeHandle.value);
        // Runs the native class initialisation before any handles are fetched or objects are
        // created from the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr);
        // Fields are resolved by name and methods by token; every handle is stored once here and
        // read by the members below.
        NativeFieldInfoPtr_m_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, "m_Complete");
        NativeFieldInfoPtr__result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, "<result>k__BackingField");
        NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663759);
        NativeMethodInfoPtr_set_result_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663760);
        NativeMethodInfoPtr_CreateResolvedPromise_Public_Static_Promise_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663761);
        NativeMethodInfoPtr_Resolve_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663762);
        NativeMethodInfoPtr_OnKeepWaiting_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663763);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, 100663764);
    }
    /// <summary>
    /// <para>Constructs a Promise around the given IntPtr.</para>
    /// </summary>
    public Promise(System.IntPtr pointer) : base(pointer)
    {
    }
    public unsafe bool m_Complete
    {
        get
        {
            var __pointer = Pointer;
            // The offset is queried on every access rather than cached. For example, an offset of
            // 24 means the bool is read 24 bytes past the start of the native object.
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Complete);
            var __fieldPtr = (IntPtr)(((byte*)__pointer) + __offset);
            return *(bool*)__fieldPtr;
        }
        set
        {
            // Writes the flag straight into native memory; no native method runs, so only the
            // field itself changes.
            var __pointer = Pointer;
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Complete);
            var __fieldPtr = (IntPtr)(((byte*)__pointer) + __offset);
            *(bool*)__fieldPtr = value;
        }
    }
    public unsafe T _result_k__BackingField
    {
        get
        {
            var __pointer = Pointer;
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_k__BackingField);
            var __fieldPtr = (IntPtr)(((byte*)__pointer) + __offset);
            // Only a getter is exposed; the bytes at the field address are converted into a
            // managed T by PointerToValueGeneric.
            return IL2CPP.PointerToValueGeneric<T>(__fieldPtr, true, false);
        }
    }
    /// <summary>
    /// Proxy for the native nested class; it reuses the base field properties and keepWaiting but
    /// supplies its own OnKeepWaiting handle.
    /// </summary>
    public class ImmediatePromise : UnityEngine.XR.ARSubsystems.Promise<T>
    {
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public override unsafe void OnKeepWaiting()
        {
            var __cil2cppMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnKeepWaiting_Protected_Virtual_Void_0);
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__cil2cppMethodPointer, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        static ImmediatePromise()
        {
            // Resolves the nested type from the outer class pointer stored in
            // Il2CppClassPointerStore<Promise<T>>, then closes it over T's native type in the same
            // way as the outer class.
            Il2CppClassPointerStore<Promise<T>.ImmediatePromise>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Promise<T>>.NativeClassPtr, "ImmediatePromise"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Promise<T>.ImmediatePromise>.NativeClassPtr);
            NativeMethodInfoPtr_OnKeepWaiting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>.ImmediatePromise>.NativeClassPtr, 100663765);
            NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Promise<T>.ImmediatePromise>.NativeClassPtr, 100663766);
        }
        /// <summary>
        /// <para>Constructs a Promise around the given IntPtr.</para>
        /// </summary>
        public ImmediatePromise(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_OnKeepWaiting_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
    }
    /// <summary>
    /// Native handles filled in once by the static constructor; every field access and invoke above
    /// depends on them being set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Complete;
    private static readonly System.IntPtr NativeFieldInfoPtr__result_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_result_Private_set_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateResolvedPromise_Public_Static_Promise_1_T_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Protected_Void_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnKeepWaiting_Protected_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
