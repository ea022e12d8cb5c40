/*
 * Wraps a native IL2CPP enumerator object that yields ElementAssignmentConflictInfo values, so
 * managed code can drive it. It also resolves the native class, field and method handles those
 * wrappers need. ConflictCheckingHelper's static constructor finds its class under
 * ControllerHelper, and ConflictInfoEnumerator3's finds its class under ConflictCheckingHelper, so
 * each nested lookup relies on the parent's class pointer already being stored. The instance
 * methods forward to native code through il2cpp_runtime_invoke with no arguments, turn any
 * reported native exception into a managed one, and unbox or wrap the result. The four properties
 * at the end call no methods: they read or write the native object's fields in place, at the
 * object pointer plus a field offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle of the native field named HelperField, set once by the static constructor
                /// below.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_HelperField;

                /// <summary>
                /// Runs once before the type is first used. It reads ControllerHelper's stored
                /// class pointer and uses it as the parent to search for this nested class, so that
                /// pointer has to be in place first.
                /// </summary>
                static ConflictCheckingHelper()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
                    // The field is searched within the class whose pointer was stored on the line
                    // above, so this lookup has to follow that assignment.
                    NativeFieldInfoPtr_HelperField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "HelperField");
                    // No token survives for these: each is looked up by name, return and parameter types.
                    NativeMethodInfoPtr_RusEvGGbgBFqqXOcPiMiaSvdTetrB_Internal_Static_get_ConflictCheckingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "RusEvGGbgBFqqXOcPiMiaSvdTetrB", "ConflictCheckingHelper");
                    // The false argument asks for a non-generic method, and naming no parameter
                    // types matches a parameterless one. So the constructor is matched by name
                    // ".ctor" and return type System.Void alone.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
                    // Matched as a parameterless method returning System.Boolean. If the native
                    // method took parameters, their type names would have to be added to this call
                    // for the lookup to match.
                    NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "System.Boolean");
                }

                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose. No arguments are
                    /// passed, so the argument pointer stays null. intPtr is the exception slot the
                    /// runtime fills, and RaiseExceptionIfNecessary throws a managed exception when
                    /// it is non-zero, so a native failure surfaces at this call.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607750, XrefRangeEnd = 607753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result of this first call is not used; the instance pointer is
                        // fetched again as an argument of the invoke call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available. The runtime hands back the bool boxed as a native object, so the
                    /// box is unboxed and its raw value read.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607753, XrefRangeEnd = 607785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // A native exception is raised here, before the unbox on the next line, so
                        // the unbox only runs when the invoke reported no exception.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                    }

                    /// <summary>
                    /// Calls the native private ReleaseState on this object with no arguments and
                    /// returns nothing. Whatever it changes happens in native code, and a native
                    /// exception is rethrown as managed by the check after the invoke.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607785, XrefRangeEnd = 607788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Returns the current ElementAssignmentConflictInfo by value. The native
                    /// getter returns the struct boxed, and dereferencing the unboxed pointer
                    /// copies it, so changing the returned copy leaves the enumerator's state
                    /// untouched.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = null;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The cast reads the box contents as exactly one
                            // ElementAssignmentConflictInfo, copying sizeof that struct from the
                            // unboxed address. The managed struct layout must therefore match the
                            // native one.
                            return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(value);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset with no arguments. Any
                    /// exception the native side reports is rethrown as a managed exception by the
                    /// check that follows.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607788, XrefRangeEnd = 607793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the current element through the native non-generic IEnumerator getter,
                    /// so it arrives as a reference rather than a struct. A zero pointer becomes
                    /// null, and any other pointer is turned into a managed Il2CppSystem.Object
                    /// through Il2CppObjectPool.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607793, XrefRangeEnd = 607796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = null;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // intPtr3 holds the same value as intPtr2. The branch tests one and
                            // passes the other, so both paths see the same native pointer.
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }

                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic IEnumerable GetEnumerator on this object. A zero
                    /// result becomes null; any other pointer is obtained from Il2CppObjectPool as
                    /// the Il2CppSystem generic IEnumerator of ElementAssignmentConflictInfo, which
                    /// callers can drive with MoveNext and Current.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607796, XrefRangeEnd = 607802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. The native result is returned
                    /// as Il2CppSystem.Collections.IEnumerator, with a zero pointer mapped to null
                    /// in the same way.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                        }

                        return result;
                    }

                    /// <summary>
                    /// Builds a wrapper around a native object that already exists at pointer by
                    /// handing it to the base class. This constructor itself invokes no native
                    /// method.
                    /// </summary>
                    public  ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Method handle for the native ReleaseState, resolved by token in the static
                    /// constructor below and passed to il2cpp_runtime_invoke by the ReleaseState
                    /// wrapper.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                    /// <summary>
                    /// Field handles for the four properties at the end of the class. A handle does
                    /// not hold the value; each property access asks il2cpp_field_get_offset for
                    /// the field's byte offset within the object.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ConflictCheck;
                    /// <summary>
                    /// Handles for the native fields Local1 through Local10, each resolved by its
                    /// native field name in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local1;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local2;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local3;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local4;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local5;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local6;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local7;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local8;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local9;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Local10;

                    /// <summary>
                    /// Order matters here. The class pointer is found first, the native class is
                    /// then initialised, and only after that are fields and methods looked up
                    /// inside it, since every lookup takes that class pointer.
                    /// </summary>
                    static ConflictInfoEnumerator3()
                    {
                        // Searched as a nested type of ConflictCheckingHelper under its native
                        // name. This depends on ConflictCheckingHelper's class pointer already
                        // being stored by that class's own static constructor.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "esBRUvwNfzmwgCMsQmFGjtvhUuad");
                        // Runs the native class initialisation so the class is ready before its
                        // fields and methods are queried and before any wrapped call on an
                        // instance.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr);
                        // Each field is found by its native name within this class. The Position,
                        // ConflictInfo, Index and ConflictCheck handles are the ones the
                        // properties below turn into offsets.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "yLZmJgLxhTtxFWmjMLmwfDfcnyQF");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "urzrFujJJcCURBMQzGQiznvhusamA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "MArOyhURdnmUwuuBRRVDGgUcYWhA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "HDLkzVvwwVVKwwayJsLmsBeRMfmd");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "tmAVzFoBQSTrNcVzKJPndGEKebGu");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "gYJtFZUNyXrMxgmEcopBEnbCKatX");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "dFHXUxFeDsVvbqHZokltrLvbGsUL");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "dxFHToAJYKvRebEUHolWPJCwRnZm");
                        // Performs the same lookup as Local4 on the line above, so
                        // allowUnassignedFieldPtr and NativeFieldInfoPtr_Local4 hold the handle of
                        // one and the same native field.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.allowUnassignedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "dxFHToAJYKvRebEUHolWPJCwRnZm");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "dQdQRBqGGjmcWPcrNdQZFaqDoZDhA");
                        // Same field name as the Local5 lookup just above, so
                        // enumeratorBufferFieldInfo and NativeFieldInfoPtr_Local5 refer to one
                        // native field.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.enumeratorBufferFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "dQdQRBqGGjmcWPcrNdQZFaqDoZDhA");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "sryLBHpJlzumLKCwBRcizbyIjoCX");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "FHoqxULJsvEGGYbnThMUSCWHtwOC");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "TwGDcXTNSOEKsoszOJyBAUwgRPTH");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "qnEwVBcOQCvBfOVIzKFAiogOqFGM");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Local10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "IuocVYLmtQnwRWWCfxrJJfHtHijv");
                        // Same field name as the Local10 lookup above, so conflictInfosFieldPtr
                        // and NativeFieldInfoPtr_Local10 hold the same field handle.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.conflictInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, "IuocVYLmtQnwRWWCfxrJJfHtHijv");
                        // From here on, methods are resolved by metadata token within this class
                        // rather than by name. Each wrapper above reads one of these handles when
                        // it invokes.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669163);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669164);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669165);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669166);
                        // The generic-interface Current getter, whose handle the Current property
                        // invokes. The non-generic getter used by CurrentBoxed is resolved
                        // separately two lines below.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669167);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669168);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669169);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669170);
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3>.NativeClassPtr, 100669171);
                    }

                    /// <summary>
                    /// Reads and writes an int directly inside the native object. The address is
                    /// the object pointer plus the field's offset: for example, with the object at
                    /// P and an offset of 16, the getter reads four bytes at P+16. No native method
                    /// runs, so no exception check is involved.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Position);
                            return *(int*)(void*)value;
                        }

                        set
                        {
                            // The offset is fetched again on every set, just as on every get, so
                            // both accessors always address the field named by the stored handle.
                            IntPtr value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Position);
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Copies the whole ElementAssignmentConflictInfo struct out of, or into, the
                    /// native field. Because the getter returns a copy, changing a member of the
                    /// result has no effect until the changed struct is assigned back through the
                    /// setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictInfo);
                            return *(ElementAssignmentConflictInfo*)(void*)value;
                        }

                        set
                        {
                            IntPtr value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictInfo);
                            *(ElementAssignmentConflictInfo*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Position, but at the offset of the field whose
                    /// handle is NativeFieldInfoPtr_Index. Writes take effect in the native object
                    /// at once.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index);
                            return *(int*)(void*)value;
                        }

                        set
                        {
                            IntPtr value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_Index);
                            *(int*)(void*)value2 = value;
                        }
                    }

                    /// <summary>
                    /// Reads or writes the ElementAssignmentConflictCheck value stored in the
                    /// native object. The pointer cast copies the full struct size each way, so its
                    /// managed layout has to match the native field exactly.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        get
                        {
                            IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictCheck);
                            return *(ElementAssignmentConflictCheck*)(void*)value;
                        }

                        set
                        {
                            IntPtr value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeFieldInfoPtr_ConflictCheck);
                            *(ElementAssignmentConflictCheck*)(void*)value2 = value;
                        }
                    }
                }
            }
        }
    }
}
