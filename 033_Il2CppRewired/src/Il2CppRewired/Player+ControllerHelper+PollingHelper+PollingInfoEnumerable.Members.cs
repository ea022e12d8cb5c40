/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can enumerate
 * ControllerPollingInfo values through it and read or change its state. The static constructor
 * runs first and looks up the native class, its field handles and its method handles once, storing
 * them in static fields. Each instance method sends its call to the matching native method through
 * il2cpp_runtime_invoke, passing no arguments, and turns any native exception into a managed one.
 * The properties below the static constructor skip the native methods entirely: they read and
 * write the object's fields in place, at offsets the runtime reports for each field handle.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;
using Il2CppRewired.Utils;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
            {
                /// <summary>
                /// Generic current item. It calls the native getter and wraps the returned pointer
                /// in a ControllerPollingInfo without testing it for zero. CurrentObject and the
                /// GetEnumerator methods below do test for zero and map it to null.
                /// </summary>
                public unsafe ControllerPollingInfo Current
                {
                    [CallerCount(0)]
                    get
                    {
                        // The returned pointer is not used here. The same conversion is done again
                        // as the instance argument of the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_runtime_invoke writes a native exception pointer into exc if the
                        // call throws. Starting at zero means a zero after the call marks a normal
                        // return.
                        IntPtr exc = default(IntPtr);
                        // A null argument array, since the native getter takes no parameters.
                        IntPtr* arg = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        // This must run before intPtr is used. A non-zero exc is raised as a
                        // managed exception here, so a failed call never reaches the wrapping
                        // step.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return new ControllerPollingInfo(intPtr);
                    }
                }

                /// <summary>
                /// Resets the native enumeration through its explicit IEnumerator.Reset. The method
                /// is void, so the pointer returned by the invoke is ignored and only the exception
                /// check matters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600015, XrefRangeEnd = 600020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic current item, typed as Il2CppSystem.Object. Unlike Current, a zero
                /// result becomes null, and any other pointer is turned into a managed wrapper by
                /// Il2CppObjectPool.Get.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600020, XrefRangeEnd = 600023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* arg = null;
                        // Uses a different native method handle from Current, namely the
                        // IEnumerator.get_Current one that returns an object reference.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr obj = intPtr;
                        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
                    }
                }

                /// <summary>
                /// Ends the enumeration through the native IDisposable.Dispose. It passes no
                /// arguments, ignores the returned pointer and still checks for a native exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599982, XrefRangeEnd = 599985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Non-generic GetEnumerator. The native method returns an enumerator reference,
                /// which is mapped to null when zero and otherwise wrapped from the object pool.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr;
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
                }

                /// <summary>
                /// Calls the native RefreshState, a private void method taking no arguments, on
                /// this object. Only the exception check matters; the returned pointer is
                /// discarded.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600012, XrefRangeEnd = 600015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RefreshState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumeration. Callers check this before reading Current or
                /// CurrentObject, following the usual enumerator protocol.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599985, XrefRangeEnd = 600012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    // For a bool-returning method, il2cpp_runtime_invoke hands back a boxed value,
                    // not the bool itself.
                    IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox gives the address of the boxed data, and the first byte
                    // there is read as the bool result.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
                }

                /// <summary>
                /// Generic GetEnumerator over ControllerPollingInfo. A zero result becomes null;
                /// otherwise the pointer is wrapped as an Il2CppSystem generic IEnumerator from the
                /// object pool.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600023, XrefRangeEnd = 600025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* arg = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr;
                    return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(obj) : null;
                }

                /// <summary>
                /// Wraps an existing native object given by its pointer. It allocates nothing
                /// natively and does not run the native constructor.
                /// </summary>
                public PollingInfoEnumerable(IntPtr pointer)
                    : base(pointer)
                { }

                /// <summary>
                /// Static handle for the native RefreshState method. It is set once in the static
                /// constructor and passed to il2cpp_runtime_invoke on every RefreshState call.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
                /// <summary>
                /// Handles for the native fields behind the properties at the end of the class. The
                /// properties ask the runtime for each field's offset on every access; the offset
                /// itself is not stored.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
                private static readonly System.IntPtr NativeFieldInfoPtr_Length;
                private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
                private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks5;
                private static readonly System.IntPtr NativeFieldInfoPtr_PollingMode;
                private static readonly System.IntPtr NativeFieldInfoPtr_Timeout;
                private static readonly System.IntPtr NativeFieldInfoPtr_PollingEnumerator;

                /// <summary>
                /// Order matters here. The class pointer is resolved first because every field and
                /// method lookup below passes it in. Class initialisation comes before those
                /// lookups.
                /// </summary>
                static PollingInfoEnumerable()
                {
                    // Finds the nested native class by the name string shown, inside the class
                    // already stored for PollingHelper. The result is stored where every later
                    // lookup and the CurrentInfo boxing read it.
                    Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "FcDMzmTSsFKIAyjuTrDNGmSgSfHd");
                    // Runs the native class's static initialisation before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                    // Field handles are looked up by their native field names, as the strings
                    // stand. The property of the matching name reads each one back.
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "PaKQIQiJcGxTuUKiwVKxomVpQufQ");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "mtCngyiMJleAGfYfSiYWHNckSnygA");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "eqvYfnEMrCwcotgJWSGcWMNkCvuBA");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "oQUZyJKaXOSdJZaeBsInObEJccuF");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Joysticks5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "VWoAHIEEWIprJMDIshkAyvoVmvSQA");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_PollingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "VsLjvrpeqWjsTILiWKqeLMLGNGSQ");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "ufjIHTjGxJfoqBOzzYaOLBuKpMqbb");
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "TeTOPUFTjymrgkdGUJprPVMXMwHO");
                    // Method handles are looked up by metadata token, not by name. Each one feeds
                    // the il2cpp_runtime_invoke call of the wrapper method with the matching name.
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668353);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668354);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668355);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668356);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668357);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668358);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668359);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668360);
                    Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668361);
                }

                /// <summary>
                /// Reads and writes a 4-byte int directly at the object's base address plus the
                /// field's offset. For example, an object at 0x1000 with an offset of 0x18 is read
                /// at 0x1018. No native code runs and no exception check is made.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Index));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        // The setter writes straight into native memory at the same computed
                        // address. Nothing in this wrapper limits the value written.
                        int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Index));
                        *ptr = value;
                    }
                }

                /// <summary>
                /// Same direct int field access as Index, through the Length field handle: base
                /// address plus runtime offset, read or written as 4 bytes.
                /// </summary>
                public unsafe int Length
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Length));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Length));
                        *ptr = value;
                    }
                }

                /// <summary>
                /// Read-only snapshot of the stored ControllerPollingInfo field. This is separate
                /// from Current, which calls the native getter.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentInfo
                {
                    get
                    {
                        // ptr points at the field's data inside this object, not at a separate
                        // object.
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_CurrentInfo));
                        // il2cpp_value_box builds a new boxed object of the ControllerPollingInfo
                        // class from the bytes at ptr. That box is what gets wrapped, not the
                        // field itself.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// Another direct 4-byte int field, exposed as a plain int. Its meaning as a mode
                /// is not checked or mapped to any enum here.
                /// </summary>
                public unsafe int PollingMode
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_PollingMode));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_PollingMode));
                        *ptr = value;
                    }
                }

                /// <summary>
                /// Reference field holding a PollingHelper. The 8-byte pointer stored at base plus
                /// offset is read and turned into a managed wrapper.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Owner));
                        nint value2 = *(nint*)(void*)value;
                        Player.ControllerHelper.PollingHelper result;
                        // A zero pointer means the field is empty, so null is returned instead of
                        // a wrapper around nothing.
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is wrapped through Il2CppObjectPool.Get as a
                            // PollingHelper.
                            result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(value2);
                        }

                        return result;
                    }
                    set
                    {
                        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The reference is stored through the runtime's write barrier so the
                        // garbage collector is told of the new reference. Il2CppObjectBaseToPtr,
                        // not the NotNull form, lets a null value be stored as zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference field typed as an Il2CppSystem IList of Joystick. It follows the same
                /// pattern as Owner: zero reads as null, and writes go through the write barrier.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Joysticks5));
                        nint value2 = *(nint*)(void*)value;
                        Il2CppSystem.Collections.Generic.IList<Joystick> result;
                        if (value2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is wrapped from the object pool as the IList
                            // interface type.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(value2);
                        }

                        return result;
                    }
                    set
                    {
                        IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A null value clears the field to zero, just as the Owner setter does.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Joysticks5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Direct 4-byte int field, read and written at base plus the runtime offset. The
                /// code gives no unit for it and applies no range check.
                /// </summary>
                public unsafe int Timeout
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Timeout));
                        return *(int*)(void*)value;
                    }
                    set
                    {
                        int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_Timeout));
                        *ptr = value;
                    }
                }
            }
        }
    }
}
