/*
 * Managed wrappers that forward calls and field reads to native IL2CPP objects: a polling
 * enumerator's state class and a polling enumerator. The static constructor of
 * PollingEnumeratorState finds its native class as a nested type of PollingHelper's class and runs
 * that class's initializer. It then looks up field handles by name and method handles by metadata
 * token, and keeps them in static fields. Each wrapper method turns `this` into a native pointer,
 * calls il2cpp_runtime_invoke with a cached handle and no arguments, and rethrows any native
 * exception as a managed one. PollingEnumerator4's properties read and write native memory
 * directly at offsets taken from field handles, and object results come back through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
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
                public sealed partial class PollingEnumeratorState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles for this class, each looked up by its native name in
                    /// the static constructor. A handle's offset is what turns an object pointer
                    /// into the address of that field.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_bCVPAnLlPpRqjoCYTBKTBrzblRGx;

                    private static readonly nint NativeFieldInfoPtr_wsCycTspMblIftmBoEDSukfhqrAS;

                    private static readonly nint NativeFieldInfoPtr_aTpzodfeJNuPfGEPJDrAaurvofeHA;

                    private static readonly nint NativeFieldInfoPtr_YtHDTOsTMIXXhoBhbiZScrXYrSrc;

                    private static readonly nint NativeFieldInfoPtr_YgmbjADGDsSRAZKhPsxFjJwrwYeiA;

                    /// <summary>
                    /// Native method handles, each resolved from a metadata token in the static
                    /// constructor and later passed to il2cpp_runtime_invoke as the method to run.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly nint NativeMethodInfoPtr_oCQzPKrrnTqXeCmdzwmPEJHzBtVl_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_PkydznPWozvZgXeyucHstaYDafGB_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_FiVAnnZDsSLRfEUteMgIHzQjpjRs_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_DHkbzAXUKjtENDKAsOReGhIgxEMg_Private_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored first because every
                    /// field and method lookup below takes it as input.
                    /// </summary>
                    static PollingEnumeratorState()
                    {
                        // The native class is found by name as a nested type inside
                        // PollingHelper's native class, so this depends on PollingHelper's class
                        // pointer already being stored.
                        Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "bHXgpIlqMikmlKnzDroNFTccLdFr");
                        // Runs the native type initializer so native static state is ready before
                        // any method is invoked through the handles below.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr);
                        NativeFieldInfoPtr_bCVPAnLlPpRqjoCYTBKTBrzblRGx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, "bCVPAnLlPpRqjoCYTBKTBrzblRGx");
                        NativeFieldInfoPtr_wsCycTspMblIftmBoEDSukfhqrAS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, "wsCycTspMblIftmBoEDSukfhqrAS");
                        NativeFieldInfoPtr_aTpzodfeJNuPfGEPJDrAaurvofeHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, "aTpzodfeJNuPfGEPJDrAaurvofeHA");
                        NativeFieldInfoPtr_YtHDTOsTMIXXhoBhbiZScrXYrSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, "YtHDTOsTMIXXhoBhbiZScrXYrSrc");
                        NativeFieldInfoPtr_YgmbjADGDsSRAZKhPsxFjJwrwYeiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, "YgmbjADGDsSRAZKhPsxFjJwrwYeiA");
                        // Methods are resolved by metadata token rather than by name, which
                        // identifies one exact method even where names or overloads could be
                        // ambiguous.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668922);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668923);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668924);
                        NativeMethodInfoPtr_oCQzPKrrnTqXeCmdzwmPEJHzBtVl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668925);
                        NativeMethodInfoPtr_PkydznPWozvZgXeyucHstaYDafGB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668926);
                        NativeMethodInfoPtr_FiVAnnZDsSLRfEUteMgIHzQjpjRs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668927);
                        NativeMethodInfoPtr_DHkbzAXUKjtENDKAsOReGhIgxEMg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668928);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668929);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668930);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668931);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668932);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumeratorState>.NativeClassPtr, 100668933);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose implementation of this
                    /// object.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606115, XrefRangeEnd = 606127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded; the call is there to throw early when this
                        // wrapper has no native object, before the call itself is set up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception pointer from the invoke; it stays zero when
                        // the call returns normally.
                        nint exc = default;
                        // The argument array is null because the native method takes no
                        // parameters; the object pointer is passed as the instance.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // A nonzero exception pointer is turned into a thrown managed exception,
                        // so callers see native failures as ordinary exceptions.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                public sealed partial class PollingEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Invokes a parameterless private native method on this object; whatever it
                    /// does happens entirely on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606099, XrefRangeEnd = 606102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Poll()
                    {
                        // Same call pattern as the other wrappers: check the instance, invoke with
                        // no arguments, rethrow any native exception.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_toZQmwQYETQURoEyTgESuYMkZMeA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Invokes another parameterless private native method; no result is returned
                    /// to the caller.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606102, XrefRangeEnd = 606105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tBLCAunwnAHAwCYfRshvwzBtqiYQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset implementation, so any
                    /// exception it raises reaches the caller as a managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606105, XrefRangeEnd = 606110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Returns the generic enumerator that the native object hands out for its
                    /// IEnumerable&lt;ControllerPollingInfo&gt; implementation.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606113, XrefRangeEnd = 606115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null; any other pointer is wrapped through
                        // Il2CppObjectPool rather than by constructing a new wrapper directly.
                        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above, with the same null mapping
                    /// for a zero result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
                    }

                    /// <summary>
                    /// An int field read and written straight from native object memory, so no
                    /// native method runs and no native exception can come from this path.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The field offset is queried on every access and added to the
                            // object's address. For example, an object at address P with an offset
                            // of 0x10 gives a read of four bytes at P + 0x10.
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jDAOjvSQIAAqzUcINcPgcCkjDOXfb));
                        }
                        // A plain int store needs no GC write barrier because the field holds no
                        // object reference.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jDAOjvSQIAAqzUcINcPgcCkjDOXfb)) = value;
                        }
                    }

                    /// <summary>
                    /// Exposes a struct field. The getter boxes a copy of the field's bytes, so
                    /// changing the returned value does not write back into the native object.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The address of the struct inside the object, computed in the same
                            // way as for the int fields.
                            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uQwaQbGJoJprXiPaNXalKQVJsSZz));
                            // il2cpp_value_box copies the struct into a new native box, and the
                            // managed wrapper is built around that box.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Same direct memory access as Index, on a different int field.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rhgLaNCwrOAaExfjZIYUbktzolhp));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rhgLaNCwrOAaExfjZIYUbktzolhp)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference-typed field. The stored pointer is read directly, and zero means
                    /// no owner is set.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mYewXHtFTUYpPjWcYdZVmIMnrcoy));
                            // A nonzero pointer is wrapped through Il2CppObjectPool.
                            return (intPtr != 0) ? Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr) : null;
                        }
                        // Accepts null, because Il2CppObjectBaseToPtr is used here rather than the
                        // NotNull variant, which stores a zero pointer in the field.
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            // The write goes through the GC write barrier so the collector tracks
                            // the new reference held by the native object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mYewXHtFTUYpPjWcYdZVmIMnrcoy)), value2);
                        }
                    }

                    /// <summary>
                    /// Holds the generic enumerator of ControllerPollingInfo values. It is read and
                    /// written like Owner, including storing zero for null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
                    {
                        get
                        {
                            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVcuGCPRMNtfAkVWRDUojlQHgEdi));
                            return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
                        }
                        set
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVcuGCPRMNtfAkVWRDUojlQHgEdi)), value2);
                        }
                    }

                    /// <summary>
                    /// Non-generic Current. The native getter returns an object, so a value item
                    /// reaches the caller boxed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606110, XrefRangeEnd = 606113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            // Invokes the native explicit IEnumerator.Current getter with no
                            // arguments.
                            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // A zero result becomes null; any other pointer is wrapped as a plain
                            // Il2CppSystem.Object.
                            return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                        }
                    }

                    /// <summary>
                    /// Generic Current, returning the item as a ControllerPollingInfo wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr2
                            // points to a boxed ControllerPollingInfo.
                            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer is wrapped directly, without the zero check
                            // that the reference-returning wrappers make.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Wraps an existing native object from its pointer; Il2CppObjectPool uses this
                    /// form when it builds a wrapper for a pointer returned from native code.
                    /// </summary>
                    public PollingEnumerator4(nint pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
