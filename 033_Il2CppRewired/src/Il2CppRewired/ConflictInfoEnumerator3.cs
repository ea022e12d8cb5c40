/*
 * Exposes a native IL2CPP enumerator object, nested inside ConflictCheckingHelper, to managed code
 * as ElementAssignmentConflictInfo values. The static constructor first resolves the native class
 * pointer, then looks up field descriptors by name and method descriptors by metadata token
 * against that pointer. Each method and the two Current getters forward to the native
 * implementation through il2cpp_runtime_invoke with no arguments, then convert the returned
 * pointer. The field properties skip the runtime call entirely and read or write the instance's
 * memory at the offset that the runtime reports for each field descriptor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
public sealed partial class ControllerHelper : Il2CppSystem.Object
{
public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
{
public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, filled once by the static constructor; the properties below turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Position;
	private static readonly System.IntPtr NativeFieldInfoPtr_Index;
	private static readonly System.IntPtr NativeFieldInfoPtr_LastCheck;
	private static readonly System.IntPtr NativeFieldInfoPtr_Source;
	private static readonly System.IntPtr NativeFieldInfoPtr_Cursor;
	private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
	private static readonly System.IntPtr NativeFieldInfoPtr_Iterator;
	private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
	private static readonly System.IntPtr NativeFieldInfoPtr_Handler;
	private static readonly System.IntPtr NativeFieldInfoPtr_Context;
	/// <summary>
	/// Method descriptor for ResetState, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type; every later lookup depends on the class pointer
	/// set in its first statement.
	/// </summary>
	static ConflictInfoEnumerator3()
	{
		// The nested type is found through the outer ConflictCheckingHelper class pointer, so that
		// outer type's static setup must already have stored its own pointer.
		Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "eGcZEYpLqPMDLyGVhwUHCGqdLQKw");
		// Runs the native class initializer before any field or method descriptor is read, so
		// offsets and static state are valid when used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
		// Field lookups go by the native field name; a name not found on the class leaves that
		// descriptor unusable for the offset reads below.
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "PTbdIeyIRvtDcbLrFjTNMPMbqHho");
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "sVtBniRPftFZhxbQsxCEoeuBlNKu");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "qhDwZmatpSAePblVtHAEwhkgzjHc");
		NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "BjfCIkZVhWAQXazjqdKNSqAPzwco");
		NativeFieldInfoPtr_LastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "PBfLEYYzlelluGQqDMPRfKUODRer");
		NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "sftgapoplaFmWHEkeOdwPUJYuKyRA");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "mcFAhjkjfnHmqNLghSiVTTjMpFjw");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LYJAGyNtTlcRkJlJuiAPzyqjxymsA");
		NativeFieldInfoPtr_Iterator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "RLbsAnaFGThmevMbYrITqtrWiKTj");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "QTJbWrvUOEZRdwvroWFDsdyqekKU");
		NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TEmJKFVLQyvFqnMNOSBvzLJwCuWs");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "HaxzaKkeFgAxqBFooOXvFXHMsoEgb");
		// Method descriptors are looked up by metadata token; each wrapper method below invokes
		// exactly one of these.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, 100667621);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592691, XrefRangeEnd = 592694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_IDisposable_Dispose()
	{
		// The return value is discarded; the call only checks that this wrapper holds a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		// A null argument array is passed because the native Dispose takes no parameters; any
		// exception thrown natively lands in ex instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		// Rethrows a native exception as a managed one, so callers see failures from the native
		// side as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592694, XrefRangeEnd = 592722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns a boolean result boxed, so it is unboxed and the pointed-to byte is
		// read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native ResetState with no arguments and returns nothing; any native exception is
	/// rethrown in the same way as in Dispose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592722, XrefRangeEnd = 592725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe ElementAssignmentConflictInfo Current
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr ex = IntPtr.Zero;
			// Calls the native generic IEnumerator Current getter rather than reading the stored
			// ConflictInfo field below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The struct comes back boxed; dereferencing the unboxed pointer copies it, so
			// changing the returned value does not alter the native enumerator.
			return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592725, XrefRangeEnd = 592730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-generic Current, returned as a reference-type wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object CurrentObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592730, XrefRangeEnd = 592733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr ex = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			Il2CppSystem.Object result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
			return result;
		}
	}

	/// <summary>
	/// Calls the native generic GetEnumerator and returns its result as an enumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592733, XrefRangeEnd = 592739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Same null mapping as CurrentObject: zero gives null, otherwise the pool wraps the
		// returned native enumerator.
		Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Non-generic counterpart of the method above, with the same null handling for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Wraps an existing native instance at the given address; no native constructor runs here.
	/// </summary>
	public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Integer field accessed in place: the object address plus the runtime-reported field offset
	/// gives the storage location.
	/// </summary>
	public unsafe int Position
	{
		get
		{
			// The offset is queried on every access instead of being cached; for example, an
			// object at address A with offset 16 is read at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			return *(int*)intPtr;
		}
		set
		{
			// The setter writes straight into native memory with no runtime call, so the native
			// code sees the change on its next read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads the ElementAssignmentConflictInfo stored in the object's field, as opposed to Current,
	/// which calls the native getter.
	/// </summary>
	public unsafe ElementAssignmentConflictInfo ConflictInfo
	{
		get
		{
			// The struct is copied out of the field by value; changing the copy leaves the native
			// field as it was.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
			return *(ElementAssignmentConflictInfo*)ptr;
		}
		set
		{
			// Overwrites the whole struct in the field with the given value.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
			*(ElementAssignmentConflictInfo*)ptr = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// ElementAssignmentConflictCheck stored by value in the object; get and set copy the full
	/// struct at the field offset.
	/// </summary>
	public unsafe ElementAssignmentConflictCheck PendingCheck
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck);
			return *(ElementAssignmentConflictCheck*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck);
			*(ElementAssignmentConflictCheck*)ptr = value;
		}
	}

	/// <summary>
	/// A second ElementAssignmentConflictCheck field, accessed the same way at its own offset, so
	/// the two check fields are independent.
	/// </summary>
	public unsafe ElementAssignmentConflictCheck LastCheck
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCheck);
			return *(ElementAssignmentConflictCheck*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCheck);
			*(ElementAssignmentConflictCheck*)ptr = value;
		}
	}
}
}
}
}
