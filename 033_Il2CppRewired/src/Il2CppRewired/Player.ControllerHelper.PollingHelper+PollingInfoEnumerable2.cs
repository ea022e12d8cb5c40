/*
 * Gives managed code access to two runtime-resident IL2CPP objects nested in PollingHelper: an
 * enumerable of ControllerPollingInfo values and an enumerator object. Each class's static
 * constructor first resolves its own native class pointer from PollingHelper's stored class
 * pointer. It then looks up the method and field handles that the instance members use later.
 * Method wrappers call into the runtime through il2cpp_runtime_invoke, turn any native exception
 * into a managed throw, and map a returned pointer either to a pooled wrapper or to null.
 * Properties read and write instance fields in place, at byte offsets the runtime reports for each
 * field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired {
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Method handles filled in once by the static constructor, looked up by name
                    /// and return-type string, then passed to il2cpp_runtime_invoke by the wrapper
                    /// members below.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Field handles for six instance fields, looked up by the runtime's field
                    /// names as they stand. The properties at the end of the class ask the runtime
                    /// for each field's byte offset from these handles on every access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_kOdQDJodSwCwDedgMHNKSwZCgNRE;
                    private static readonly System.IntPtr NativeFieldInfoPtr_iRRWJoLhnFSIYxGRWiupbNaTzwON;
                    private static readonly System.IntPtr NativeFieldInfoPtr_bLVcDibTMlZdtiELAheBaLaUNoRBb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZscYWarZWNGImzjOocLYJGHYLkRsA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_OQmYrxwDUypLAthrQGDAIObmcpeVA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LKJUeOSehTjLhFlMggbWQtYkaXhA;

                    /// <summary>
                    /// Handles for the fields the runtime calls "index" and "count", which back
                    /// PollIndex and PollCount.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtrIndex;
                    private static readonly System.IntPtr nativeFieldInfoPtrCount;

                    /// <summary>
                    /// Runs before any member of this class is used, so every handle is in place
                    /// before a wrapper or property reads it.
                    /// </summary>
                    static PollingInfoEnumerable2()
                    {
                        // Must come first, because every lookup below passes this class pointer.
                        // The nested type is searched for inside PollingHelper's class pointer, so
                        // it depends on that pointer being stored.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerable2");
                        // false marks a non-generic lookup. No argument type names follow the
                        // return-type string, so each match is for a parameterless method.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "System.Object");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator`1[ControllerPollingInfo]");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        // Each field lookup uses the runtime's field name exactly as written.
                        NativeFieldInfoPtr_kOdQDJodSwCwDedgMHNKSwZCgNRE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "kOdQDJodSwCwDedgMHNKSwZCgNRE");
                        NativeFieldInfoPtr_iRRWJoLhnFSIYxGRWiupbNaTzwON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "iRRWJoLhnFSIYxGRWiupbNaTzwON");
                        NativeFieldInfoPtr_bLVcDibTMlZdtiELAheBaLaUNoRBb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "bLVcDibTMlZdtiELAheBaLaUNoRBb");
                        NativeFieldInfoPtr_ZscYWarZWNGImzjOocLYJGHYLkRsA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "ZscYWarZWNGImzjOocLYJGHYLkRsA");
                        NativeFieldInfoPtr_OQmYrxwDUypLAthrQGDAIObmcpeVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "OQmYrxwDUypLAthrQGDAIObmcpeVA");
                        NativeFieldInfoPtr_LKJUeOSehTjLhFlMggbWQtYkaXhA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "LKJUeOSehTjLhFlMggbWQtYkaXhA");
                        nativeFieldInfoPtrIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "index");
                        nativeFieldInfoPtrCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable2>.NativeClassPtr, "count");
                    }

                    /// <summary>
                    /// Calls this object's native non-generic IEnumerator.Current implementation
                    /// and returns whatever object it yields, as a plain Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599935, XrefRangeEnd = 599938, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        get
                        {
                            // Checks up front that this wrapper is not null, throwing before any
                            // runtime call if it is. The returned pointer is discarded and fetched
                            // again for the invoke.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Receives a native exception pointer if the invoked method throws
                            // inside the runtime; staying zero means the call completed normally.
                            IntPtr __exception = default;
                            // The null argument array matches the parameterless native method.
                            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                            // Must run before the result is touched, because __result is not
                            // meaningful when a native exception was reported.
                            Il2CppException.RaiseExceptionIfNecessary(__exception);

                            // A zero pointer becomes null; any other pointer is handed to
                            // Il2CppObjectPool to get a wrapper of the requested type.
                            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                        }
                    }

                    /// <summary>
                    /// Same invoke, check and wrap sequence as CurrentItem. Here the result is
                    /// wrapped as an enumerator typed over ControllerPollingInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599938, XrefRangeEnd = 599940, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);

                        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(__result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It returns the runtime's
                    /// enumerator as a plain IEnumerator wrapper, or null for a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        Il2CppException.RaiseExceptionIfNecessary(__exception);

                        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
                    }

                    /// <summary>
                    /// Wraps an existing native object without running any native constructor. The
                    /// field offsets used below assume the pointer refers to an instance of this
                    /// class.
                    /// </summary>
                    public PollingInfoEnumerable2(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// The offset is fetched from the runtime on each get and set, and the int is
                    /// read or written directly in the object's memory. No range check applies, so
                    /// any value, negatives included, is stored as given.
                    /// </summary>
                    public unsafe int PollIndex { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex)) = value; }
                    /// <summary>
                    /// Read-only. il2cpp_value_box boxes a copy of the struct stored at the field's
                    /// address, so changing the returned ControllerPollingInfo does not write back
                    /// into this object.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo { get => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kOdQDJodSwCwDedgMHNKSwZCgNRE))); }
                    /// <summary>
                    /// Same raw int access as PollIndex, against the "count" field.
                    /// </summary>
                    public unsafe int PollCount { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCount)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCount)) = value; }
                    /// <summary>
                    /// The getter maps a stored zero pointer to null. The setter stores through
                    /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
                    /// reference. It uses Il2CppObjectBaseToPtr rather than the NotNull form, so
                    /// assigning null stores a zero pointer.
                    /// </summary>
                    public unsafe PollingHelper NextHelper { get => *(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iRRWJoLhnFSIYxGRWiupbNaTzwON)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(*(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iRRWJoLhnFSIYxGRWiupbNaTzwON))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iRRWJoLhnFSIYxGRWiupbNaTzwON), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    /// <summary>
                    /// Same null mapping and write-barrier store as NextHelper, here for a field
                    /// holding a list of CustomController.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers4 { get => *(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLVcDibTMlZdtiELAheBaLaUNoRBb)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(*(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLVcDibTMlZdtiELAheBaLaUNoRBb))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bLVcDibTMlZdtiELAheBaLaUNoRBb), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                    /// <summary>
                    /// Like PollIndex, this reads and writes a raw int at the runtime-reported
                    /// offset, with no checks on the value.
                    /// </summary>
                    public unsafe int StateFlags { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZscYWarZWNGImzjOocLYJGHYLkRsA)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZscYWarZWNGImzjOocLYJGHYLkRsA)) = value; }
                    /// <summary>
                    /// Another raw int field with the same in-place access and no validation.
                    /// </summary>
                    public unsafe int Timeout { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQmYrxwDUypLAthrQGDAIObmcpeVA)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OQmYrxwDUypLAthrQGDAIObmcpeVA)) = value; }
                    /// <summary>
                    /// A reference field handled like NextHelper: zero reads as null, and stores go
                    /// through the write barrier. It holds an enumerator typed over
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator { get => *(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKJUeOSehTjLhFlMggbWQtYkaXhA)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(*(IntPtr *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKJUeOSehTjLhFlMggbWQtYkaXhA))); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LKJUeOSehTjLhFlMggbWQtYkaXhA), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                }

                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    /// <summary>
                    /// Field handles looked up by the runtime's field names in the static
                    /// constructor below.
                    /// </summary>
                    private static readonly IntPtr infoFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr controllersFieldPtr2;
                    private static readonly IntPtr countFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Version;
                    private static readonly IntPtr NativeFieldInfoPtr_Source;
                    /// <summary>
                    /// Method handles that the static constructor selects by metadata token within
                    /// this class, rather than by name and return type.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Resolved by name with a System.Void return type, unlike the token-based
                    /// handles above.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_OtpGZlANJwpNjdROehOtTxLabhVmB_Private_Void_0;

                    /// <summary>
                    /// Sets the class pointer and initializes the native class before any handle
                    /// lookup, because every lookup passes that pointer.
                    /// </summary>
                    static PollingInfoEnumerator()
                    {
                        // Looked up as a nested type of PollingHelper under the runtime's name as
                        // written. Every lookup below depends on this being set first.
                        Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "NIvdqltUaYIHYuufnSRJzmxFDUcv");
                        // Runs the native class's static initialization so it is complete before
                        // its fields or methods are reached through the handles.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr);
                        // Field lookups pass the runtime's field names exactly as they stand.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "ZYgISPzHJFLfhCUGWSPwMTCvdpBd");
                        infoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "fjurhZSKtnHOuLzVWHEPFgmkKQzG");
                        NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "OboQCoTGgabmkMionIRWrOUsBVaHA");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "efgjMXCLFRlOVrEkHHffNbtlrUOb");
                        controllersFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "uBXublIbjgvtEkbnmltVxBnPxkYO");
                        countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "UpQjVVZfJEgqDJCSqhznOTStbaEfb");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "xIDALqaLVQwCUbzGrfiPeeiGhgKI");
                        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "EzmImNzOVzWDLYNtnsNFXYURFNNl");
                        // GetIl2CppMethodByToken picks each method from this class by its metadata
                        // token, so no name or return-type string is involved.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668344);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668345);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668346);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668347);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668348);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668349);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668350);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668351);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, 100668352);
                        // This one handle is found by name, as a non-generic method returning
                        // System.Void, with no argument types listed.
                        NativeMethodInfoPtr_OtpGZlANJwpNjdROehOtTxLabhVmB_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, false, "OtpGZlANJwpNjdROehOtTxLabhVmB", "System.Void");
                    }

                    /// <summary>
                    /// Calls this object's native IDisposable.Dispose implementation. Nothing is
                    /// returned, but a native exception still surfaces as a managed throw.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599940, XrefRangeEnd = 599943, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Throws before the runtime call if this wrapper is null; the pointer it
                        // returns is not kept.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exception = default;
                        // Null arguments, because the native Dispose takes none. The call's return
                        // value is ignored since the method returns nothing.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                        // Without this check a native exception during disposal would pass
                        // silently, because the call produces no result that could show it.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }
                }
            }
        }
    }
}
