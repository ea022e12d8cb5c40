/*
 * Wraps a native MonoBehaviour class and a nested native type so managed code can call into them.
 * Each static constructor resolves its native class once and caches handles to its methods and
 * fields, and every member below uses those handles. Instance members turn the wrapper into its
 * native object pointer, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one before reading a result. Deselect hands back a native enumerator. The nested class exposes
 * MoveNext, the Current getters, Reset and Dispose, and reads its state and current fields
 * directly from object memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

#nullable disable

namespace Il2Cpp;

public class GamepadUISelectOnly : MonoBehaviour
{
    /// <summary>
    /// Method handles filled in once by the static constructor; every il2cpp_runtime_invoke call in
    /// this class passes one of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deselect_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GamepadUISelectOnly()
    {
        // The class is found by assembly, empty namespace and type name, then initialised in the
        // native runtime before any method handle is looked up in it.
        Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamepadUISelectOnly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr);
        // Methods are resolved by metadata token within the class pointer just stored, not by
        // name.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr, 100669931);
        NativeMethodInfoPtr_Deselect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr, 100669932);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr, 100669933);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native parameterless constructor invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GamepadUISelectOnly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument array is null because the native constructor takes no parameters. A native
        // exception comes back through the out pointer and is thrown as a managed exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public GamepadUISelectOnly(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards a selection event to the native OnSelect, passing the event data as its single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124979, XrefRangeEnd = 124983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, matching the single parameter; it lives only for
        // the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, the event data goes through the conversion that accepts null, so a
        // null eventData reaches native code as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Deselect with no arguments and wraps the enumerator object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124983, XrefRangeEnd = 124986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Deselect()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deselect_Private_IEnumerator_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. The zero check
        // makes a null native result come back as null instead of a wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wrapper for the native type found under GamepadUISelectOnly as "&lt;Deselect&gt;d__1". The
    /// only constructor takes a pointer, so instances come from existing native objects, such as
    /// the one Deselect returns.
    /// </summary>
    [ObfuscatedName("GamepadUISelectOnly+<Deselect>d__1")]
    public sealed class _Deselect_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are used for direct memory access at an offset, while the method handles
        /// below are used for invoking native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Deselect_d__1()
        {
            // The nested type is looked up through the outer class's native pointer, so that
            // pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamepadUISelectOnly>.NativeClassPtr, "<Deselect>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr);
            // Fields are looked up by their native names, while the methods below use tokens.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669934);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669935);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669936);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669937);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669938);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Deselect_d__1>.NativeClassPtr, 100669939);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public _Deselect_d__1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose implementation on this object.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator. The native call returns its bool boxed as an object
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124969, XrefRangeEnd = 124974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the raw value inside the box, and that value
            // is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter; a zero result becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124974, XrefRangeEnd = 124979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current getter is invoked through its own handle, separately from the
        /// generic one, although both return Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Reads and writes the native state field directly in object memory without calling native
        /// code. The field offset is requested from the runtime on each access.
        /// </summary>
        public unsafe int State
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                // A plain int store needs no GC write barrier, unlike the reference field below.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native current field. A read yields a pooled wrapper for its pointer, or
        /// null when it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records it. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
