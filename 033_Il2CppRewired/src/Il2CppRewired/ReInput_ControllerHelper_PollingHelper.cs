/*
 * Managed wrappers for two native objects nested in the polling helper: an enumerator that yields
 * ControllerPollingInfo values, and a state object that holds a current info, an integer index, a
 * reference back to a PollingHelper and a generic enumerator of the same element type. Each field
 * access adds the field offset reported by the runtime to the object's native address and reads or
 * writes memory there. Each method call is forwarded through il2cpp_runtime_invoke, and any native
 * exception it reports is raised as a managed one. PollingEnumerator's static constructor must
 * bind its class, field and method handles before any of its members can work.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the first use of PollingEnumerator, and fills every static
                    /// handle that the members below read.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        // The nested class is found by name inside PollingHelper's native class,
                        // so PollingHelper's class pointer has to be bound before this line runs;
                        // every later lookup in this constructor takes the pointer stored here.
                        Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "IAKVUCIJMjlRPsvifnBxLfmjycO");
                        // Asks the runtime to run the native class's own static initialization, so
                        // that its statics are ready before a wrapper reads fields or calls
                        // methods.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names. Each accessor turns
                        // its handle into a byte offset on every access, so the struct layout is
                        // never written into this code.
                        nativeFieldInfoPtrPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "nbiXNQHnkJAQoIIpsPovsoYtsFet");
                        nativeFieldInfoPtrInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "PxKWzsNMFBJpcsELNdKddtTuThUeA");
                        nativeFieldInfoPtrLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "XVbcPMMzezQqQdknjtljVdzIJnQV");
                        nativeFieldInfoPtrControllers8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "SevhOfAVwwDdNbhEDsaHISBEXIonB");
                        nativeFieldInfoPtrTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "GAODjFqzkiGwMFgxjnLPWPEezNxO");
                        nativeFieldInfoPtrSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "JqpeoUJpovvMXMvGpnfiBulHsGbWB");
                        // Method handles are looked up by metadata token instead of by name. Each
                        // wrapper method below passes one of these handles to
                        // il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668958);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668959);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668960);
                        NativeMethodInfoPtr_ResetCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668961);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668962);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668963);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668964);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668965);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100668966);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address. Nothing is
                    /// allocated here and no native constructor runs.
                    /// </summary>
                    public PollingEnumerator(nint pointer) : base(pointer)
                    {
                    }

                    private static readonly nint nativeFieldInfoPtrPosition;

                    /// <summary>
                    /// An int stored directly inside the native object. Reads and writes go
                    /// straight to memory, so a change is seen at once by native code that uses the
                    /// same object.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            // The address is the object base plus the field offset. For example,
                            // with a base of 0x1000 and an offset of 0x18, the getter reads 4
                            // bytes at 0x1018.
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition));
                            return *(int*)ptr;
                        }
                        // A plain store is enough here because an int holds no object reference,
                        // so the garbage collector does not need to be told about it.
                        set
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrPosition));
                            *(int*)ptr = value;
                        }
                    }

                    private static readonly nint nativeFieldInfoPtrInfo;

                    /// <summary>
                    /// Read-only view of a struct field. The getter boxes the struct found at the
                    /// field address as a ControllerPollingInfo object and wraps that box, so there
                    /// is no path that writes the field back.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    private static readonly nint nativeFieldInfoPtrLength;

                    private static readonly nint nativeFieldInfoPtrControllers8;

                    private static readonly nint nativeFieldInfoPtrTotal;

                    private static readonly nint nativeFieldInfoPtrSource;

                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation. It takes
                    /// no arguments and returns nothing, so the only result is a possible
                    /// exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606433, XrefRangeEnd = 606436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The returned pointer is ignored. The call fails early if the wrapper has
                        // no native object behind it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Out slot for a native exception. It stays 0 when the call completes
                        // normally.
                        nint intPtr = default(nint);
                        // The method takes no parameters, so the argument array passed below
                        // points at this zero value.
                        nint intPtr2 = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        // Turns a nonzero exception pointer from the invoke into a thrown managed
                        // exception, so the caller sees native failures as ordinary exceptions.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    /// <summary>
                    /// Forwards to the native MoveNext, which advances the enumerator by one
                    /// position.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606436, XrefRangeEnd = 606464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = default(nint);
                        // For a bool return, il2cpp_runtime_invoke hands back a boxed object
                        // rather than a raw value.
                        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxing yields a pointer to the boxed payload, and reading it as a bool
                        // gives the native result. A value of false marks the end of the sequence.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }

                    private static readonly nint NativeMethodInfoPtr_ResetCursor_Private_Void_0;

                    /// <summary>
                    /// Forwards to the native ResetCursor, which has no arguments and no return
                    /// value. Any effect on Position or the other fields happens on the native
                    /// side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606464, XrefRangeEnd = 606467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ResetCursor()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    /// <summary>
                    /// Typed element view of the enumerator's current value, read through the
                    /// native generic get_Current rather than from a field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = default(nint);
                            nint intPtr2 = default(nint);
                            // The struct return comes back as a boxed object pointer.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The boxed pointer is wrapped as it is, with no null test, unlike the
                            // reference-typed getters further down.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Forwards to the native explicit non-generic IEnumerator.Reset.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606467, XrefRangeEnd = 606472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = default(nint);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Untyped current value, taken from the non-generic IEnumerator.Current of the
                    /// native object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606472, XrefRangeEnd = 606475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint intPtr = default(nint);
                            nint intPtr2 = default(nint);
                            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            nint handle = num;
                            Object result;
                            // A zero pointer from native code becomes a managed null instead of a
                            // wrapper around address 0.
                            if (num == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A non-null pointer is resolved through the object pool, which
                                // returns a managed wrapper for the native object.
                                result = Il2CppObjectPool.Get<Object>(handle);
                            }
                            return result;
                        }
                    }

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    /// <summary>
                    /// Forwards to the native generic IEnumerable.GetEnumerator. The result follows
                    /// the same rule as CurrentItem: a zero pointer gives null, otherwise a pooled
                    /// wrapper of the generic enumerator interface.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606475, XrefRangeEnd = 606477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = default(nint);
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        nint handle = num;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (num == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(handle);
                        }
                        return result;
                    }

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Non-generic counterpart of the method above, with the same null handling.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr = default(nint);
                        nint intPtr2 = default(nint);
                        // Same no-argument invoke pattern as the other wrapper methods: an
                        // exception slot, a pointer to a zero argument, then a check for a raised
                        // exception.
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        nint handle = num;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (num == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
                        }
                        return result;
                    }
                }

                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Boxes the struct stored at this field's offset and wraps that box. There is
                    /// no setter, so this wrapper offers no way to change the value.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// An int field that is read and written in place at its runtime offset, with
                    /// the same rule as Position: no write barrier is needed because it holds no
                    /// reference.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            return *(int*)ptr;
                        }
                        set
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A reference field that points to a PollingHelper, or holds 0 when no helper
                    /// is set.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            // The field holds a raw native object pointer. A value of 0 maps to
                            // null, and any other value maps to a pooled wrapper.
                            nint intPtr = *(nint*)ptr;
                            ControllerHelper.PollingHelper result;
                            if (intPtr == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ControllerHelper.PollingHelper>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A reference is stored through the runtime's write barrier so that
                            // the garbage collector learns of the new reference. Assigning null
                            // stores 0.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : 0);
                        }
                    }

                    /// <summary>
                    /// A reference field holding a generic enumerator of ControllerPollingInfo. Its
                    /// getter and setter follow the same rules as Helper: 0 maps to null on reads,
                    /// and writes go through the barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            nint intPtr = *(nint*)ptr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier is used for the same reason as in Helper's setter, and a
                            // null value clears the field to 0.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : 0);
                        }
                    }
                }
            }
        }
    }
}
