/*
 * Exposes the fields and two enumerator methods of a native IL2CPP object to managed code. The
 * static constructor finds the native class once, as a nested type of ConflictCheckingHelper, and
 * then caches method and field info pointers resolved against it; every accessor below depends on
 * those cached pointers. Value fields are read and written in place at the field's byte offset
 * inside the native object. Reference fields are wrapped through the object pool on read and
 * stored through a GC write barrier on write, and the two methods run through
 * il2cpp_runtime_invoke. The second nested class declares only static info-pointer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckResults : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Method info pointer for the native method looked up under the generic
                    /// GetEnumerator name; it is resolved once in the static constructor and passed
                    /// to il2cpp_runtime_invoke on every call.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    /// <summary>
                    /// The matching pointer for the non-generic GetEnumerator, which is resolved
                    /// and invoked the same way.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Field info pointers behind Count, LastConflict, CheckSettings,
                    /// PreviousCheck, IsKeyboardConflict, IsMouseConflict, Players and ActionId;
                    /// each accessor uses only the byte offset that il2cpp_field_get_offset reads
                    /// from its pointer.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_miQXgvUMJneFIAvtSIeFvCCSSaTGb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_wQwGHpGMETDsDFuEKwuCOibPfydeA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_nLUHEJWLZlpRAzyQTIiioeaDvAUI;
                    private static readonly System.IntPtr NativeFieldInfoPtr_HOnDONGgBYvVOIHEtpZzOXCnuXzSA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_bARhsSdfLliDoBHYGuTDAIbVAizic;
                    private static readonly System.IntPtr NativeFieldInfoPtr_gnYjNqQOrtZAnBJhKbSUARdnxFWoA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TuXKtizLVnSMDbsThopJTcyRNwvt;
                    private static readonly System.IntPtr NativeFieldInfoPtr_UaTIiIjmkJjBymuzQyBLukYTSrHPA;

                    /// <summary>
                    /// Field info pointers resolved from readable native field names;
                    /// ConflictTotal, IsReplacing, IsJoystickConflict, IsAllowed, IsChecked and
                    /// ConflictEnumerator go through these six.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtrConflictTotal;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsReplacing;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsJoystickConflict;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsAllowed;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsChecked;
                    private static readonly System.IntPtr nativeFieldInfoPtrConflictEnumerator;

                    /// <summary>
                    /// Runs once, before any member of this class is used, so every info pointer is
                    /// set before an accessor or method needs it.
                    /// </summary>
                    static ConflictCheckResults()
                    {
                        // Must come first, because every method and field lookup below is made
                        // against this class pointer. The class is found by name inside
                        // ConflictCheckingHelper's native class, so that outer pointer has to be
                        // available here.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckResults");
                        // The false flag asks for a non-generic method. No parameter type names
                        // follow the return type, so this matches a parameterless method returning
                        // the generic enumerator.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator`1[ElementAssignmentConflictInfo]");
                        // Same lookup for the non-generic version, matched by its name and the
                        // plain IEnumerator return type.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        // Field lookups by name. Their order among themselves does not matter,
                        // since each one only fills its own static.
                        NativeFieldInfoPtr_miQXgvUMJneFIAvtSIeFvCCSSaTGb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "miQXgvUMJneFIAvtSIeFvCCSSaTGb");
                        NativeFieldInfoPtr_wQwGHpGMETDsDFuEKwuCOibPfydeA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "wQwGHpGMETDsDFuEKwuCOibPfydeA");
                        NativeFieldInfoPtr_nLUHEJWLZlpRAzyQTIiioeaDvAUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "nLUHEJWLZlpRAzyQTIiioeaDvAUI");
                        NativeFieldInfoPtr_HOnDONGgBYvVOIHEtpZzOXCnuXzSA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "HOnDONGgBYvVOIHEtpZzOXCnuXzSA");
                        NativeFieldInfoPtr_bARhsSdfLliDoBHYGuTDAIbVAizic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "bARhsSdfLliDoBHYGuTDAIbVAizic");
                        NativeFieldInfoPtr_gnYjNqQOrtZAnBJhKbSUARdnxFWoA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "gnYjNqQOrtZAnBJhKbSUARdnxFWoA");
                        NativeFieldInfoPtr_TuXKtizLVnSMDbsThopJTcyRNwvt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "TuXKtizLVnSMDbsThopJTcyRNwvt");
                        NativeFieldInfoPtr_UaTIiIjmkJjBymuzQyBLukYTSrHPA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "UaTIiIjmkJjBymuzQyBLukYTSrHPA");
                        // The remaining fields are looked up under readable names against the same
                        // class pointer.
                        nativeFieldInfoPtrConflictTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "conflictTotal");
                        nativeFieldInfoPtrIsReplacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "isReplacing");
                        nativeFieldInfoPtrIsJoystickConflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "isJoystickConflict");
                        nativeFieldInfoPtrIsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "isAllowed");
                        nativeFieldInfoPtrIsChecked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "isChecked");
                        nativeFieldInfoPtrConflictEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckResults>.NativeClassPtr, "conflictEnumerator");
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator on this object and wraps the
                    /// enumerator it returns; a zero native result comes back as null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607588, XrefRangeEnd = 607594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from the invoke; it starts at
                        // zero, and the check after the call reads it.
                        IntPtr intPtr = default;
                        // The native method takes no arguments, so a null argument array is
                        // passed.
                        IntPtr* intPtr2 = null;
                        // Instance call: the native object pointer is the target, and the return
                        // value is the pointer to the enumerator object.
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        // Turns a non-zero exception pointer into a managed exception, so a native
                        // failure stops here before the result is wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = intPtr3;
                        // Il2CppObjectPool.Get supplies a managed wrapper of the requested
                        // interface type for the native pointer.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value);
                    }

                    /// <summary>
                    /// Same steps as the generic method, but through the non-generic method
                    /// pointer, and the result is wrapped as a non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        // A native exception is raised here, before the returned pointer is looked
                        // at.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = intPtr3;
                        // Zero maps to null; any other pointer is wrapped through the pool.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. It does not create or
                    /// initialize a native instance, so the fields read below are whatever native
                    /// code last stored.
                    /// </summary>
                    public ConflictCheckResults(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the int stored at the offset of the field behind
                    /// NativeFieldInfoPtr_miQXgvUMJneFIAvtSIeFvCCSSaTGb directly in native memory.
                    /// No native method runs, so a set is visible to native code at once.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            // The offset is fetched from the field info on every access and added
                            // to the object's base address. For example, with the object at
                            // address A and an offset of 16, the int is read from A + 16.
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_miQXgvUMJneFIAvtSIeFvCCSSaTGb));
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_miQXgvUMJneFIAvtSIeFvCCSSaTGb)) = value;
                        }
                    }

                    /// <summary>
                    /// ElementAssignmentConflictInfo is dereferenced through a pointer, so it is an
                    /// unmanaged struct. The getter returns a copy, and changing that copy leaves
                    /// the native field untouched until the changed value is assigned back through
                    /// the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflict
                    {
                        get
                        {
                            // Copies the whole struct out of native memory at the field offset in
                            // one read.
                            return *(ElementAssignmentConflictInfo*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_wQwGHpGMETDsDFuEKwuCOibPfydeA)));
                        }
                        // Overwrites the whole struct in place. No write barrier is used, in
                        // contrast to the reference-typed fields further down.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_wQwGHpGMETDsDFuEKwuCOibPfydeA))) = value;
                        }
                    }

                    /// <summary>
                    /// An int field resolved by the readable name conflictTotal, read and written
                    /// in place like Count.
                    /// </summary>
                    public unsafe int ConflictTotal
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrConflictTotal));
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrConflictTotal)) = value;
                        }
                    }

                    /// <summary>
                    /// Another unmanaged struct field. As with LastConflict, edits must go through
                    /// the setter, because the getter only hands out a copy.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck CheckSettings
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_nLUHEJWLZlpRAzyQTIiioeaDvAUI)));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_nLUHEJWLZlpRAzyQTIiioeaDvAUI))) = value;
                        }
                    }

                    /// <summary>
                    /// Same struct type and copy rules as CheckSettings, but at the offset of a
                    /// separate native field.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PreviousCheck
                    {
                        get
                        {
                            return *(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_HOnDONGgBYvVOIHEtpZzOXCnuXzSA)));
                        }
                        set
                        {
                            *(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_HOnDONGgBYvVOIHEtpZzOXCnuXzSA))) = value;
                        }
                    }

                    /// <summary>
                    /// The bool fields read and write one byte at the field offset, with no call
                    /// into native code.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsReplacing)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsReplacing))) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field behind NativeFieldInfoPtr_bARhsSdfLliDoBHYGuTDAIbVAizic
                    /// and read at its offset like the other bool fields.
                    /// </summary>
                    public unsafe bool IsKeyboardConflict
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_bARhsSdfLliDoBHYGuTDAIbVAizic)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_bARhsSdfLliDoBHYGuTDAIbVAizic))) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field behind NativeFieldInfoPtr_gnYjNqQOrtZAnBJhKbSUARdnxFWoA.
                    /// </summary>
                    public unsafe bool IsMouseConflict
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_gnYjNqQOrtZAnBJhKbSUARdnxFWoA)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_gnYjNqQOrtZAnBJhKbSUARdnxFWoA))) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field resolved under the name isJoystickConflict.
                    /// </summary>
                    public unsafe bool IsJoystickConflict
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsJoystickConflict)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsJoystickConflict))) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field resolved under the name isAllowed.
                    /// </summary>
                    public unsafe bool IsAllowed
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsAllowed)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsAllowed))) = value;
                        }
                    }

                    /// <summary>
                    /// Backed by the field resolved under the name isChecked.
                    /// </summary>
                    public unsafe bool IsChecked
                    {
                        get
                        {
                            return *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsChecked)));
                        }
                        set
                        {
                            *(bool*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrIsChecked))) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field: the native object stores a pointer to a list object, not
                    /// the list contents.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
                    {
                        get
                        {
                            // Reads the stored object pointer first, and only then decides whether
                            // to wrap it.
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_TuXKtizLVnSMDbsThopJTcyRNwvt)));
                            // A zero pointer means no list is set and gives null; otherwise the
                            // pool supplies an IList wrapper for the native object.
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr);
                        }
                        set
                        {
                            // The base pointer is taken once, because it is needed both as the
                            // owner and for the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain
                            // pointer write, so the IL2CPP garbage collector records the new
                            // reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_TuXKtizLVnSMDbsThopJTcyRNwvt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int field backed by NativeFieldInfoPtr_UaTIiIjmkJjBymuzQyBLukYTSrHPA and
                    /// accessed in place like Count.
                    /// </summary>
                    public unsafe int ActionId
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_UaTIiIjmkJjBymuzQyBLukYTSrHPA));
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.NativeFieldInfoPtr_UaTIiIjmkJjBymuzQyBLukYTSrHPA)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field holding a native enumerator object, resolved under the
                    /// name conflictEnumerator. It is read and written with the same
                    /// pointer-plus-barrier pattern as Players.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            // Reads the enumerator's object pointer from the field offset.
                            IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrConflictEnumerator)));
                            // Zero yields null. A non-zero pointer is wrapped as the generic
                            // enumerator interface, without invoking any native method.
                            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
                        }
                        set
                        {
                            // The owner pointer is needed by the write barrier as well as for
                            // computing the field address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The barrier store lets the GC see that this object now references
                            // the assigned enumerator.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(ConflictCheckResults.nativeFieldInfoPtrConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ConflictCheckContext : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Twenty static field info pointers, declared in the same static-readonly
                    /// IntPtr form as those of ConflictCheckResults.
                    /// </summary>
                    private static readonly IntPtr nativeFieldInfoPtrFieldOne;

                    private static readonly IntPtr nativeFieldInfoPtrFieldTwo;

                    private static readonly IntPtr nativeFieldInfoPtrFieldThree;

                    private static readonly IntPtr nativeElementIndexPtr;

                    /// <summary>
                    /// One of the few readable names among the numbered field pointers, alongside
                    /// nativeElementIndexPtr and nativeControllerTypePtr.
                    /// </summary>
                    private static readonly IntPtr nativeConflictKindPtr;

                    private static readonly IntPtr nativeFieldInfoPtrFieldSix;

                    private static readonly IntPtr nativeFieldInfoPtrFieldSeven;

                    private static readonly IntPtr nativeFieldInfoPtrFieldEight;

                    private static readonly IntPtr nativeFieldInfoPtrFieldNine;

                    private static readonly IntPtr nativeFieldInfoPtrFieldTen;

                    private static readonly IntPtr nativeControllerTypePtr;

                    private static readonly IntPtr nativeFieldInfoPtrFieldTwelve;

                    private static readonly IntPtr nativeFieldInfoPtrFieldThirteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldFourteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldFifteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldSixteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldSeventeen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldEighteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldNineteen;

                    private static readonly IntPtr nativeFieldInfoPtrFieldTwenty;

                    /// <summary>
                    /// Nine method info pointers follow. Their names cover a constructor taking an
                    /// Int32, Dispose, MoveNext, CleanUp, the generic and non-generic Current
                    /// getters, Reset, and both GetEnumerator methods.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Named for MoveNext returning Boolean, the step an enumerator takes before
                    /// each Current read.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

                    /// <summary>
                    /// Named for the generic Current getter that yields an
                    /// ElementAssignmentConflictInfo.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// Has the same name as the field in ConflictCheckResults, but as a static of a
                    /// different class it is a separate pointer.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
