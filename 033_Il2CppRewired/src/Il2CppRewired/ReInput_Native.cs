/*
 * Wraps two nested native IL2CPP classes so managed code can read their fields and call their
 * methods. PollingStateView reaches its fields directly: on each access it adds the
 * runtime-reported field offset to the native object pointer and reads or writes that memory.
 * PollingEnumerator2 first resolves its class, field and method handles in its static constructor,
 * which C# runs before any member of the class is used. Its methods then call the native methods
 * through il2cpp_runtime_invoke and turn any exception the runtime reports into a managed throw.
 * Reference results come back through Il2CppObjectPool, and a native null becomes C# null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingStateView : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Read-only view of a value-type field. The getter finds the field's address
                    /// inside the native object, boxes the data at that address with the runtime
                    /// class of ControllerPollingInfo, and wraps the resulting boxed object.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info
                    {
                        get
                        {                        
                            // Gets the native object pointer behind this managed wrapper; every
                            // field address below is computed from it.
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field address is the object pointer plus the offset the runtime
                            // reports for the field, fetched again on every access. For example,
                            // an object at 0x1000 with a field offset of 0x18 gives a field
                            // address of 0x1018.
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_IbjFvuGdPZCDysguIbcwdVjyqeZH));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written straight in native memory with no runtime
                    /// call and no boxing.
                    /// </summary>
                    public unsafe int Phase
                    {
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_YIFOcweKJDIKIjfYMFQjlxbFXOUH));
                            // Reinterprets the field address as an int pointer and reads the four
                            // bytes stored there.
                            return *((int*) (void*) ptr);
                        }
                        // Writes the int in place with no write barrier, because an int holds no
                        // object reference for the garbage collector to track.
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_YIFOcweKJDIKIjfYMFQjlxbFXOUH));
                            *((int*) (void*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-type field: the native object holds a pointer to a list, not the
                    /// list's data inline.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_ilURinkHMWuYQOBojHwUiScYoOsdb));
                            // Dereferences the field address to get the stored object pointer,
                            // which is zero when the native field is null.
                            IntPtr ptr2 = *(IntPtr*) (void*) ptr;
                            // A zero pointer maps to C# null; any other pointer goes to
                            // Il2CppObjectPool.Get, which supplies the managed wrapper for that
                            // native object.
                            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(ptr2) : null;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr thisPtr2 = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_ilURinkHMWuYQOBojHwUiScYoOsdb));
                            // A reference store must go through il2cpp_gc_wbarrier_set_field so
                            // the collector records the new reference; writing the pointer
                            // straight into memory would skip that. The value is converted with
                            // the plain variant, not the NotNull one used for this.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field handled the same way as Phase: a direct read or write at the
                    /// object pointer plus the field offset.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_VCQXLmnoDWHMdxniSFVYBTWGQfUmA));
                            return *((int*) (void*) ptr);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_VCQXLmnoDWHMdxniSFVYBTWGQfUmA));
                            *((int*) (void*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field handled the same way as Joysticks: a null-mapped read and a
                    /// write-barriered store.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_KmTrNglMdivzXAFufytCGbchTKTf));
                            IntPtr ptr2 = *(IntPtr*) (void*) ptr;
                            return (!(ptr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr2) : null;
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr thisPtr2 = (IntPtr) (((byte*) thisPtr) + (ulong) IL2CPP.il2cpp_field_get_offset (PollingStateView.NativeFieldInfoPtr_KmTrNglMdivzXAFufytCGbchTKTf));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native instance fields, each looked up by name in the static
                    /// constructor once the class pointer is known.
                    /// </summary>
                    private static readonly nint phaseFieldPtr;
                    private static readonly nint infoFieldPtr;
                    private static readonly nint flagsFieldPtr;
                    private static readonly nint joysticksFieldPtr;
                    private static readonly nint indexFieldPtr;
                    private static readonly nint enumeratorFieldPtr;
                    /// <summary>
                    /// Handles to the native methods, one per wrapper method below, each resolved
                    /// by metadata token in the static constructor.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// The order matters: the class pointer must be stored first, because every
                    /// field and method lookup after it takes that pointer. The pointer is found as
                    /// a nested type of PollingHelper, so PollingHelper's class pointer has to be
                    /// registered already.
                    /// </summary>
                    static PollingEnumerator2()
                    {
                        // Looks up the nested native class by name under PollingHelper's native
                        // class and stores the result where the interop layer keeps the class
                        // pointer for this wrapper type.
                        Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "IJAxBDnDfsOKsOQnFDfqfsIZKSIA");
                        // Runs the native class's static initialization before any field or method
                        // handle is taken from it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr);
                        phaseFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "lLbzrcPcsjlgqBzqWBwmTMGJuuXg");
                        infoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "dSRXIXQJxxbCyZDBrztRlGEluNkt");
                        flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "kRbEamljCcDTKlhKpVraFtJquYRg");
                        joysticksFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "IxYAvPFvVGIjQHdLytAOgkYLvHIh");
                        indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "tYBjDPhPBurQwJJQFcJzevxCbCTFb");
                        enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, "xPeXbsmbyFEPSNVlPAPdiOTznCaib");
                        // Methods are found by metadata token, not by name. The tokens here run in
                        // sequence, one for each wrapped method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669012);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669013);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669014);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669015);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669016);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669017);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669018);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669019);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator2>.NativeClassPtr, 100669020);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606693, XrefRangeEnd = 606696)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is thrown away; the pointer is fetched again below as the
                        // target of the call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Passed by ref so the runtime can hand back a native exception object;
                        // RaiseExceptionIfNecessary then throws it on the managed side.
                        IntPtr exc = default;
                        // Null because the native method takes no parameters.
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606696, XrefRangeEnd = 606723)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox gives the address of the boxed value, which is read
                        // here as a bool.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606723, XrefRangeEnd = 606726)]
                    public unsafe void Finally()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed Current. The pointer the runtime returns is handed straight to the
                    /// ControllerPollingInfo constructor, which treats it as a boxed value, the
                    /// same way MoveNext handles its bool. Info, by contrast, boxes the data itself
                    /// first.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* parameters = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new ControllerPollingInfo(ptr);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606726, XrefRangeEnd = 606731)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Non-generic Current, returned as an object reference instead of the typed
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606731, XrefRangeEnd = 606734)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default;
                            IntPtr* parameters = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Copy of the returned pointer; the zero check and the pool lookup
                            // work on the same value.
                            IntPtr ptr2 = ptr;
                            // A zero pointer becomes null; otherwise the pool supplies the wrapper
                            // typed as Il2CppSystem.Object.
                            return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2) : null;
                        }
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606734, XrefRangeEnd = 606736)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr2 = ptr;
                        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ptr2) : null;
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        IntPtr* parameters = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr2 = ptr;
                        return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2) : null;
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native object is
                    /// created and no native constructor is called.
                    /// </summary>
                    public PollingEnumerator2(nint pointer) : base(pointer) {}
                }
            }
        } 
    }
}
