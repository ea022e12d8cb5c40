/*
 * Wraps a native IL2CPP conflict-enumerator object so C# can read and write its fields and call
 * its non-generic GetEnumerator through the IL2CPP runtime. Each property finds its field's
 * address as the object's native pointer plus an offset the runtime reports for a field handle,
 * then reads or writes memory there. Value-typed fields are copied in and out directly.
 * Reference-typed fields are written through a GC write barrier and read back as pooled wrappers.
 * The second nested class only holds static handle slots for the native fields and methods of
 * another enumerator type.
 */
using System;
using System.Runtime.InteropServices;

namespace Il2CppRewired
{
    public   sealed partial class Player : Il2CppSystem.Object
    {
        public   sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public   sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public   sealed partial class ConflictEnumerator<T> : Il2CppSystem.Object
            where T : Il2CppRewired.ControllerMap
                {
                    /// <summary>
                    /// Invokes the native explicit IEnumerable.GetEnumerator on this object and
                    /// wraps the native pointer it returns.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592885, XrefRangeEnd = 592890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		// Method-info handle that tells the runtime which native method to run.
		var __miInfo = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		// Converts this wrapper to its native pointer and discards the result; the same conversion
		// is done again for the instance argument below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __retval;
		// The method takes no arguments, so the argument array is passed as null.
		IntPtr* __args = null;
		// Receives a native exception pointer from the invoke, and stays zero when the call
		// completes normally.
		IntPtr __exc = default(IntPtr);
		{
			// Runs the method with this object's native pointer as the instance and returns the
			// raw result pointer.
			__retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__miInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failed
			// call never reaches the wrapping step.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result becomes null. Otherwise a new IEnumerator wrapper is built around the
			// pointer, rather than being fetched from the object pool as the field getters below
			// do.
			var IL2CPP__retval = __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__retval);
			return IL2CPP__retval;
		}
	}
  

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; it does not allocate a
                    /// native instance.
                    /// </summary>
                    public ConflictEnumerator(System.IntPtr pointer) : base(pointer)
	{
	}

                    /// <summary>
                    /// Reads and writes a 4-byte integer in place. The offset is looked up on every
                    /// access, so if the runtime reported 16 for this field, both accessors would
                    /// touch the 4 bytes at the object's address plus 16.
                    /// </summary>
                    public unsafe System.Int32 ConflictCount
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr1));
			return *(System.Int32*)fieldPtr;
		}
		set
		{
			*(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr1)) = value;
		}
	}

	/// <summary>
	/// The field holds a value type, so the getter returns a copy. Changing that copy leaves the
	/// native field unchanged until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Il2CppRewired.ElementAssignmentConflictInfo ConflictInfo
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr2));
			return *(Il2CppRewired.ElementAssignmentConflictInfo*)fieldPtr;
		}
		set
		{
			*(Il2CppRewired.ElementAssignmentConflictInfo*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr2)) = value;
		}
	}

	/// <summary>
	/// Integer field accessed in place at its reported offset, the same way as ConflictCount.
	/// </summary>
	public unsafe System.Int32 Priority
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr3));
			return *(System.Int32*)fieldPtr;
		}
		set
		{
			*(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr3)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored native reference and returns null when it is zero. Otherwise it
	/// asks the object pool for a ControllerMapSet&lt;T&gt; wrapper around that pointer.
	/// </summary>
	public unsafe global::Rewired.Interop.ControllerMapSet<T> ActiveMap
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr4));
			var __result = *(IntPtr*)fieldPtr;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapSet<T>>(__result);
		}
		set
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector registers the
			// new reference. The non-throwing conversion is used here, so assigning null stores
			// zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ActiveMap, but on a separate field handle. Both fields are
	/// typed with the enumerator's own T.
	/// </summary>
	public unsafe global::Rewired.Interop.ControllerMapSet<T> SourceMap
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr5));
			var __result = *(IntPtr*)fieldPtr;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapSet<T>>(__result);
		}
		set
		{
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. As with ConflictInfo, the getter yields a copy, and only an assignment
	/// through the setter changes native memory.
	/// </summary>
	public unsafe Il2CppRewired.ElementAssignmentConflictCheck ConflictCheck
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr6));
			return *(Il2CppRewired.ElementAssignmentConflictCheck*)fieldPtr;
		}
		set
		{
			*(Il2CppRewired.ElementAssignmentConflictCheck*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr6)) = value;
		}
	}

	/// <summary>
	/// Same type as ConflictCheck, but a separate field with its own handle, so the two values are
	/// read and written independently.
	/// </summary>
	public unsafe Il2CppRewired.ElementAssignmentConflictCheck PendingCheck
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr7));
			return *(Il2CppRewired.ElementAssignmentConflictCheck*)fieldPtr;
		}
		set
		{
			*(Il2CppRewired.ElementAssignmentConflictCheck*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr7)) = value;
		}
	}

	/// <summary>
	/// Boolean field. C# treats a bool as one byte in unsafe code, so exactly one byte at the
	/// reported offset is read or written.
	/// </summary>
	public unsafe System.Boolean IsResolved
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr8));
			return *(System.Boolean*)fieldPtr;
		}
		set
		{
			*(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr8)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field accessed in place, like IsResolved.
	/// </summary>
	public unsafe System.Boolean IsEnabled
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr9));
			return *(System.Boolean*)fieldPtr;
		}
		set
		{
			*(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr9)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field accessed in place, like IsResolved.
	/// </summary>
	public unsafe System.Boolean AllowSwap
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr10));
			return *(System.Boolean*)fieldPtr;
		}
		set
		{
			*(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr10)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field accessed in place, like IsResolved.
	/// </summary>
	public unsafe System.Boolean IsLocked
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11));
			return *(System.Boolean*)fieldPtr;
		}
		set
		{
			*(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr11)) = value;
		}
	}

	/// <summary>
	/// Reference to a ConflictCheckingHelper. A zero pointer reads as null; any other pointer is
	/// returned as a pooled wrapper.
	/// </summary>
	public unsafe Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper Helper
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12));
			var __result = *(IntPtr*)fieldPtr;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ConflictCheckingHelper>(__result);
		}
		set
		{
			// Write-barrier store of the helper reference; assigning null clears the native field.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr12)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read through the object pool, with zero mapped to null.
	/// </summary>
	public unsafe Il2CppRewired.InputMapCategory Category
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr13));
			var __result = *(IntPtr*)fieldPtr;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputMapCategory>(__result);
		}
		set
		{
			// Write-barrier store; a null category becomes a zero pointer in the native field.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr13)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field accessed in place at its reported offset.
	/// </summary>
	public unsafe System.Int32 Index
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr14));
			return *(System.Int32*)fieldPtr;
		}
		set
		{
			*(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr14)) = value;
		}
	}

	/// <summary>
	/// Holds a generic enumerator of conflict-info values. It is read as a pooled wrapper and
	/// returns null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo> ConflictEnumerator2
	{
		get
		{
			System.IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15));
			var __result = *(IntPtr*)fieldPtr;
			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ElementAssignmentConflictInfo>>(__result);
		}
		set
		{
			// Write-barrier store of the enumerator reference, following the same rules as the
			// other reference setters.
			var fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr15)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
                }

                public   sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    	/// <summary>
                    	/// Fourteen field-handle slots, one for each native field of this class.
                    	/// </summary>
                    	private static readonly System.IntPtr NativeFieldInfoPtrSlot01;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot02;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot03;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot04;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot05;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot06;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot07;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot08;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot09;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot10;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot11;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot12;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot13;
	private static readonly System.IntPtr NativeFieldInfoPtrSlot14;
	/// <summary>
	/// Method-info handles, one for each native member named in the identifier: the Int32
	/// constructor, Dispose, MoveNext, Cleanup, the two Current getters, Reset and the two
	/// GetEnumerator forms.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	/// <summary>
	/// Handle for MoveNext, which returns a Boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
	/// <summary>
	/// Handle for the typed Current getter, which returns an ElementAssignmentConflictInfo rather
	/// than an object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// Handle for the generic GetEnumerator; the handle on the next line is for the non-generic
	/// form.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
