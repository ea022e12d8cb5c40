/*
 * Gives managed code a handle on a native MonoBehaviour and on the native enumerator returned by
 * its static EnsureInitialization method. Every method works the same way: it passes a method
 * pointer, resolved by token in a static constructor, to il2cpp_runtime_invoke along with the
 * instance pointer (zero for the static methods) and no arguments, then rethrows any native
 * exception as a managed one. Results that are object pointers become null when zero, or else are
 * wrapped through Il2CppObjectPool. The nested class wraps a native enumerator object: its two
 * fields are read and written straight in native memory at offsets looked up by field name, while
 * MoveNext, Reset, Dispose and both Current getters are forwarded to native methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

#nullable enable
namespace Microsoft.MixedReality.OpenXR.Remoting;

/// <summary>
/// Only the parameterless constructor allocates a native object; the pointer constructor wraps one
/// that already exists.
/// </summary>
public class StartOrStopXRHelper : MonoBehaviour
{
    /// <summary>
    /// Method-info pointers, resolved by metadata token in the static constructor and used by the
    /// matching wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnsureInitialization_Public_Static_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_StopXrLoader_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StartOrStopXRHelper()
    {
        Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "StartOrStopXRHelper");
        // Runs the native class's static initialization before any of its methods are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr);
        StartOrStopXRHelper.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr, 100664110);
        StartOrStopXRHelper.NativeMethodInfoPtr_EnsureInitialization_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr, 100664111);
        StartOrStopXRHelper.NativeMethodInfoPtr_StopXrLoader_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr, 100664112);
        StartOrStopXRHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr, 100664113);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338989, XrefRangeEnd = 338993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The value is discarded; the call makes Start fail early when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338993, XrefRangeEnd = 338996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IEnumerator EnsureInitialization()
    {
        // Static native method, so the instance pointer is zero.
        nint obj2 = IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper.NativeMethodInfoPtr_EnsureInitialization_Public_Static_IEnumerator_0, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the pool supplies a managed IEnumerator wrapper
        // for the native object.
        return obj2 == 0 ? (IEnumerator) null : Il2CppObjectPool.Get<IEnumerator>(obj2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 339032, RefRangeEnd = 339034, XrefRangeStart = 338996, XrefRangeEnd = 339032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopXrLoader()
    {
        // Static and parameterless: a zero instance pointer and a null argument array. Only a
        // native exception is reported back.
        IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper.NativeMethodInfoPtr_StopXrLoader_Public_Static_Void_0, (nint)0, (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartOrStopXRHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr))
    {
        // The base call has only allocated the native object, so the native constructor is run
        // here on that same object before it is used.
        IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the pool wraps a pointer; nothing
    /// native is allocated or initialized here.
    /// </summary>
    public StartOrStopXRHelper(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the native enumerator object; field access goes straight to native memory, and
    /// every method call goes through il2cpp_runtime_invoke.
    /// </summary>
    [ObfuscatedName("Microsoft.MixedReality.OpenXR.Remoting.StartOrStopXRHelper+<EnsureInitialization>d__1")]
    public sealed class _EnsureInitialization_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers, resolved by field name; each property access turns one into a byte
        /// offset within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Each access looks up the field offset again and reads or writes four bytes at the
        /// object's address plus that offset; with the object at address B and an offset of 16, it
        /// touches B+16 through B+19. Setting it changes the state value that the native MoveNext
        /// reads.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___1__state));
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object pointer stored in the field at the object's address plus
                // the field offset.
                nint intPtr = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___2__current));
                // Zero maps to null; any other pointer is wrapped through the pool.
                return !(intPtr == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : (Il2CppSystem.Object) null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // This is a reference field, so the store goes through the GC write barrier
                // instead of a plain memory write; a null value becomes a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        static _EnsureInitialization_d__1()
        {
            // The nested type is found by name under the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartOrStopXRHelper>.NativeClassPtr, "<EnsureInitialization>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token, all from the nested class
            // pointer set above.
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, "<>1__state");
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, "<>2__current");
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664114);
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664115);
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664116);
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664117);
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664118);
            StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOrStopXRHelper._EnsureInitialization_d__1>.NativeClassPtr, 100664119);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The value is discarded; the call makes Dispose fail early when this wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338960, XrefRangeEnd = 338984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The native call returns the bool boxed as an object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned pointer and reads its payload as a bool; under the IEnumerator
            // contract, false means there are no more items.
            return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native getter for the generic IEnumerator&lt;object&gt;.Current.
        /// </summary>
        public unsafe Il2CppSystem.Object o
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise the native object is wrapped through the pool.
                return intPtr == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338984, XrefRangeEnd = 338989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native getter for the non-generic IEnumerator.Current, with the same
        /// null mapping as o.
        /// </summary>
        public unsafe Il2CppSystem.Object p
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(StartOrStopXRHelper._EnsureInitialization_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without calling the native constructor.
        /// </summary>
        public _EnsureInitialization_d__1(nint pointer)
            : base(pointer)
        {
        }
    }
}
