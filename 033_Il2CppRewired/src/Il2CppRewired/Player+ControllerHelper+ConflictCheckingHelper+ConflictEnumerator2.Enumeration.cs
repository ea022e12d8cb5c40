/*
 * Gives managed code access to a native runtime object that yields ElementAssignmentConflictInfo
 * values through enumerator-style methods. The static constructor finds the native class as a
 * nested type of ConflictCheckingHelper's class, initializes it, and caches one handle per native
 * field and method; every other member depends on those cached handles. The field properties add a
 * field's offset to the object's address and read or write the value in place, so their changes
 * land in the same native object the invoked methods run on. Each method wrapper passes the object
 * pointer and no arguments to il2cpp_runtime_invoke, rethrows any native exception, then unboxes
 * or wraps the returned pointer.
 */
#nullable enable
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at the given pointer rather than creating
                    /// one, so the native constructor whose handle is cached below as _ctor with an
                    /// Int32 argument is not run here; the pointer must already refer to an
                    /// instance of this native class.
                    /// </summary>
                    public ConflictEnumerator2(nint pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    /// Each of these handles identifies one native field of this class. It is
                    /// assigned once in the static constructor and passed to
                    /// il2cpp_field_get_offset on every property access, so the properties cannot
                    /// work until the constructor has run.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_wTutGfSIOmhFZqsRitUUrOVvgaIv;
                    private static readonly System.IntPtr NativeFieldInfoPtr_frSBHatusFYtXwAFfCaeorunZmdr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_DfIjtgWZiWiObwrDqyIcpTuGGpFI;
                    private static readonly System.IntPtr NativeFieldInfoPtr_diLJUSMEQoQziWhBAetbVckbuvJQ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_FGGwJZglapeslOSPHAqJESRHkoMgA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_FnJFURIMbJTsAVroovejYSzcrnCY;
                    private static readonly System.IntPtr NativeFieldInfoPtr_zxBkshYTtNBuDpSGjdqYggrLPLMp;
                    private static readonly System.IntPtr NativeFieldInfoPtr_myzyNGQwRPMhVTnUFAOzDyfBpAOvA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_HsSotgamKkIENHfTeaHyUBUkhqYyA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_tVjhYzknZqxvmZTVAMrXTmKqIMIm;
                    private static readonly System.IntPtr NativeFieldInfoPtr_YqfgbctQiJNKoiHrBZUQhLmiJgcx;
                    private static readonly System.IntPtr NativeFieldInfoPtr_tiyjkErxKlRPVSoJYVTelqHXtGCK;
                    private static readonly System.IntPtr NativeFieldInfoPtr_algWkKYGEebWGMiQHWshMdrgCCLj;
                    private static readonly System.IntPtr NativeFieldInfoPtr_sxMXVCKLNKBOldDasHMBVNjLbHgJ;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZrigGMkkpIqJeekEhNauJuGAkLKA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_DsgpBLaCSOeeNsNxgtLbfJDqgGZv;
                    /// <summary>
                    /// Handle for the native method invoked by RunNativeStep; like the field
                    /// handles it is filled in by the static constructor, looked up by token rather
                    /// than by name.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_NXqAWqTfUQwDjjZvUkSssfydEUOi_Private_Void_0;

                    /// <summary>
                    /// Runs once before any member of this wrapper is used, and sets up all the
                    /// cached handles in a fixed order: class pointer first, then class
                    /// initialization, then fields, then methods.
                    /// </summary>
                    static ConflictEnumerator2()
                    {
                        // Looks the class up by its nested name under the parent class pointer and
                        // stores the result where every later lookup in this constructor reads it,
                        // so this step has to come before all the others.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "YVVAJBaKGsMwoGQQMlepgQZEUOWXB");
                        // Has the runtime initialize the native class before its fields and
                        // methods are resolved and used, so its static state is ready by the time
                        // the wrappers call into it.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr);
                        // Resolves a field handle by its exact native name; the property that uses
                        // this handle later turns it into a byte offset inside the object.
                        NativeFieldInfoPtr_wTutGfSIOmhFZqsRitUUrOVvgaIv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "wTutGfSIOmhFZqsRitUUrOVvgaIv");
                        NativeFieldInfoPtr_frSBHatusFYtXwAFfCaeorunZmdr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "frSBHatusFYtXwAFfCaeorunZmdr");
                        NativeFieldInfoPtr_DfIjtgWZiWiObwrDqyIcpTuGGpFI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "DfIjtgWZiWiObwrDqyIcpTuGGpFI");
                        NativeFieldInfoPtr_diLJUSMEQoQziWhBAetbVckbuvJQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "diLJUSMEQoQziWhBAetbVckbuvJQ");
                        // Stores the handle of the same native field under a second static name,
                        // so code reading through either name reaches the same slot in the object
                        // and sees the same value; each later pair in this constructor follows the
                        // same pattern.
                        ActionIdFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "diLJUSMEQoQziWhBAetbVckbuvJQ");
                        NativeFieldInfoPtr_FGGwJZglapeslOSPHAqJESRHkoMgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "FGGwJZglapeslOSPHAqJESRHkoMgA");
                        ElementIndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "FGGwJZglapeslOSPHAqJESRHkoMgA");
                        NativeFieldInfoPtr_FnJFURIMbJTsAVroovejYSzcrnCY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "FnJFURIMbJTsAVroovejYSzcrnCY");
                        ConflictingMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "FnJFURIMbJTsAVroovejYSzcrnCY");
                        NativeFieldInfoPtr_zxBkshYTtNBuDpSGjdqYggrLPLMp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "zxBkshYTtNBuDpSGjdqYggrLPLMp");
                        ReplacementMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "zxBkshYTtNBuDpSGjdqYggrLPLMp");
                        NativeFieldInfoPtr_myzyNGQwRPMhVTnUFAOzDyfBpAOvA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "myzyNGQwRPMhVTnUFAOzDyfBpAOvA");
                        ParentHelperFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "myzyNGQwRPMhVTnUFAOzDyfBpAOvA");
                        NativeFieldInfoPtr_HsSotgamKkIENHfTeaHyUBUkhqYyA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "HsSotgamKkIENHfTeaHyUBUkhqYyA");
                        ConflictingJoystickMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "HsSotgamKkIENHfTeaHyUBUkhqYyA");
                        NativeFieldInfoPtr_tVjhYzknZqxvmZTVAMrXTmKqIMIm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "tVjhYzknZqxvmZTVAMrXTmKqIMIm");
                        ReplacementJoystickMapFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "tVjhYzknZqxvmZTVAMrXTmKqIMIm");
                        NativeFieldInfoPtr_YqfgbctQiJNKoiHrBZUQhLmiJgcx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "YqfgbctQiJNKoiHrBZUQhLmiJgcx");
                        IsConflictingFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "YqfgbctQiJNKoiHrBZUQhLmiJgcx");
                        NativeFieldInfoPtr_tiyjkErxKlRPVSoJYVTelqHXtGCK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "tiyjkErxKlRPVSoJYVTelqHXtGCK");
                        IsReplacingFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "tiyjkErxKlRPVSoJYVTelqHXtGCK");
                        NativeFieldInfoPtr_algWkKYGEebWGMiQHWshMdrgCCLj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "algWkKYGEebWGMiQHWshMdrgCCLj");
                        IsAssignedFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "algWkKYGEebWGMiQHWshMdrgCCLj");
                        NativeFieldInfoPtr_sxMXVCKLNKBOldDasHMBVNjLbHgJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "sxMXVCKLNKBOldDasHMBVNjLbHgJ");
                        IsCancelledFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "sxMXVCKLNKBOldDasHMBVNjLbHgJ");
                        NativeFieldInfoPtr_ZrigGMkkpIqJeekEhNauJuGAkLKA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "ZrigGMkkpIqJeekEhNauJuGAkLKA");
                        ConflictTypeFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "ZrigGMkkpIqJeekEhNauJuGAkLKA");
                        NativeFieldInfoPtr_DsgpBLaCSOeeNsNxgtLbfJDqgGZv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "DsgpBLaCSOeeNsNxgtLbfJDqgGZv");
                        ConflictEnumeratorFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, "DsgpBLaCSOeeNsNxgtLbfJDqgGZv");
                        // Method handles are found by metadata token rather than by name, and each
                        // token selects exactly one method definition in this class, so two
                        // methods sharing a name cannot be confused. Each handle is then passed to
                        // il2cpp_runtime_invoke by the matching wrapper below.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667658);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667659);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667660);
                        NativeMethodInfoPtr_NXqAWqTfUQwDjjZvUkSssfydEUOi_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667661);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667662);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667663);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667664);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667665);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2>.NativeClassPtr, 100667666);
                    }
                    /// <summary>
                    /// An int stored directly inside the native object; the getter and setter go to
                    /// its memory with no native call and no copy of the object.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The address is the object pointer plus the field's byte offset; for
                            // example, with the object at 0x1000 and an offset of 0x10 the int is
                            // read from 0x1010. The offset is looked up on every access rather
                            // than cached.
                            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wTutGfSIOmhFZqsRitUUrOVvgaIv));
                            // Reads the current native value each time, so a change made by a
                            // native method such as MoveNext shows up on the next get.
                            return *(int*)(ptr);
                        }
                        set
                        {
                            // The setter resolves the same address and writes the new int in
                            // place, changing the value that the invoked native methods see on
                            // this object.
                            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wTutGfSIOmhFZqsRitUUrOVvgaIv)) = value;
                        }
                    }
                    /// <summary>
                    /// A struct held inline in the native object rather than by reference. Both
                    /// accessors copy it whole, so the managed ElementAssignmentConflictInfo must
                    /// match the native layout byte for byte, and changing the returned copy does
                    /// not change the object unless it is written back through the setter.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frSBHatusFYtXwAFfCaeorunZmdr));
                            // Dereferencing the cast pointer copies
                            // sizeof(ElementAssignmentConflictInfo) bytes starting at the field's
                            // offset into the returned value.
                            return *(Il2CppRewired.ElementAssignmentConflictInfo*)(ptr);
                        }
                        set
                        {
                            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(Il2CppRewired.ElementAssignmentConflictInfo*)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frSBHatusFYtXwAFfCaeorunZmdr)) = value;
                        }
                    }
                    /// <summary>
                    /// Another int field read and written in place with the same offset pattern as
                    /// Index; its handle is the third field handle cached by the static
                    /// constructor.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DfIjtgWZiWiObwrDqyIcpTuGGpFI));
                            return *(int*)(ptr);
                        }
                        set
                        {
                            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DfIjtgWZiWiObwrDqyIcpTuGGpFI)) = value;
                        }
                    }
                    /// <summary>
                    /// Invokes the native Dispose implementation on this object with no arguments.
                    /// The boxed return pointer is ignored because the native method returns
                    /// nothing, and only a native exception affects the caller.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592938, XrefRangeEnd = 592941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts at zero; il2cpp_runtime_invoke writes a nonzero exception object
                        // pointer here if the native method throws.
                        nint exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0)), VirtualInvokeData, (void**) null, ref exc);
                        // Turns a nonzero exception pointer into a managed exception thrown to the
                        // caller; with zero it returns and the call counts as having succeeded.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// Advances the native enumerator and returns its bool result; each call runs
                    /// the native implementation once on this object.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592941, XrefRangeEnd = 592969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        // Runs the native MoveNext with a null argument array, since it takes no
                        // parameters; the object pointer serves as the instance.
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0)), VirtualInvokeData, (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A value-type result comes back boxed, so the bool is read through
                        // il2cpp_object_unbox. The exception check comes first because after a
                        // native throw the returned pointer is not a valid box and unboxing it
                        // would read invalid memory.
                        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                    }
                    /// <summary>
                    /// Invokes the native method behind the NXqAWqTfUQwDjjZvUkSssfydEUOi handle on
                    /// this object with no arguments and discards its result; only a native
                    /// exception reaches the caller.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592969, XrefRangeEnd = 592972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void RunNativeStep()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_NXqAWqTfUQwDjjZvUkSssfydEUOi_Private_Void_0)), VirtualInvokeData, (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// Current for the generic interface: the native getter's struct result arrives
                    /// boxed and is copied out, so each read makes a new native call rather than
                    /// reading the CurrentConflict field directly.
                    /// </summary>
                    public unsafe Il2CppRewired.ElementAssignmentConflictInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0)), VirtualInvokeData, (void**) null, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Unboxing yields a pointer to the boxed struct, and dereferencing it
                            // copies the whole ElementAssignmentConflictInfo out of the box into
                            // the return value.
                            return *(Il2CppRewired.ElementAssignmentConflictInfo*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                        }
                    }
                    /// <summary>
                    /// Invokes the native Reset implementation with no arguments. The result is
                    /// discarded, so any failure shows up only as a native exception rethrown by
                    /// the check below.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592972, XrefRangeEnd = 592977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0)), VirtualInvokeData, (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// Current for the non-generic interface; the native getter returns an object
                    /// reference, not a boxed struct, so the result is wrapped rather than unboxed.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592977, XrefRangeEnd = 592980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exc = default;
                            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0)), VirtualInvokeData, (void**) null, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            var __result0 = ret;
                            // A zero pointer becomes null; any other pointer is mapped to a
                            // managed wrapper through Il2CppObjectPool. Whether the wrapper holds
                            // a box of the current struct depends on the native getter.
                            return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
                        }
                    }
                    /// <summary>
                    /// Calls the native generic GetEnumerator on this object and wraps the returned
                    /// native enumerator as an IEnumerator of ElementAssignmentConflictInfo.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592980, XrefRangeEnd = 592986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0)), VirtualInvokeData, (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result0 = ret;
                        // Same null mapping as CurrentObject: zero gives null, and any other
                        // pointer is wrapped as the generic enumerator interface type through the
                        // object pool.
                        return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>(__result0);
                    }
                    /// <summary>
                    /// Non-generic counterpart of the method above: it calls the native
                    /// IEnumerable.GetEnumerator and returns the result typed as the non-generic
                    /// IEnumerator.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ((Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0)), VirtualInvokeData, (void**) null, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        var __result0 = ret;
                        // Zero maps to null; any other pointer is wrapped from the object pool as
                        // the non-generic IEnumerator type, so callers get only the members of
                        // that interface.
                        return __result0 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result0);
                    }
                }
            }
        }
    }
}
#nullable disable
