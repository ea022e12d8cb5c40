/*
 * Wraps a native IL2CPP conflict-checking helper nested in Player.ControllerHelper. Managed code
 * can use it to build the helper, to ask whether a controller map conflicts within an input map
 * category, and to read or write three of its native fields. Each invoking member packs its
 * arguments into a native pointer array and calls il2cpp_runtime_invoke on a cached method
 * pointer. It then turns any native exception into a managed one and unboxes value results.
 * Properties skip invocation and touch memory at the offset reported for a cached field handle,
 * using a GC write barrier for object references. The nested enumerator type resolves its native
 * class, field handles and method pointers once in its static constructor, and its methods forward
 * to the native enumerator the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{

public sealed partial class ControllerHelper : Il2CppSystem.Object
{

public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
{
	/// <summary>
	/// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
	/// constructor on it with the player and helper; the object is not initialised until this
	/// invoke returns without an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593034, XrefRangeEnd = 593038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper helper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native argument array with one slot per parameter, filled in the native constructor's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(helper);
		// A native exception is written into intPtr rather than thrown, so the next line must run
		// to surface it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's boolean verdict for the category and controller map, which are
	/// passed as native object pointers in that order.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 594022, RefRangeEnd = 594034, XrefRangeStart = 594013, XrefRangeEnd = 594022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckConflict(InputMapCategory category, ControllerMap controllerMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		// For a bool return, il2cpp_runtime_invoke hands back a boxed value, so the result is
		// unboxed and dereferenced only after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZeuZdBxFDWieyIaFwJYCiioMoBEp_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

/// <summary>
/// Reads and writes the native reference field directly at its runtime offset instead of calling a
/// native accessor.
/// </summary>
public unsafe Player OwnerPlayer
{
		get
		{
			IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.OwnerPlayerPtr);
			// A zero pointer in the field maps to null; any other pointer is wrapped as a managed
			// Player through the object pool.
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would not do. Null is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.OwnerPlayerPtr), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
}

/// <summary>
/// Same access pattern as OwnerPlayer, but the offset comes from the ConflictCheckCachePtr handle
/// and the value is wrapped as Player.ControllerHelper.
/// </summary>
public unsafe Player.ControllerHelper OwnerHelper
{
		get
		{
			IntPtr intPtr = (nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictCheckCachePtr);
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictCheckCachePtr), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
}

/// <summary>
/// A plain int field, read and written straight at the offset from ConflictHelperStatePtr, with no
/// write barrier because it holds no object reference.
/// </summary>
public unsafe int ConflictIndex
{
		get
		{
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictHelperStatePtr));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictHelperStatePtr)) = value;
		}
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// two-argument constructor chains here with a newly allocated pointer.
	/// </summary>
	public ConflictCheckingHelper(IntPtr pointer) : base(pointer)
	{
	}

	public sealed partial class ConflictInfoEnumerator5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each resolved once by name in the static constructor.
		/// </summary>
		private static readonly IntPtr nativeStateIndexField;

		private static readonly IntPtr nativeConflictInfoField;

		private static readonly IntPtr nativeElementIndexField;

		private static readonly IntPtr nativePositionField;

		private static readonly IntPtr nativeTotalCountField;

		private static readonly IntPtr nativeOriginalMapField;

		private static readonly IntPtr nativeReplacementMapField;

		private static readonly IntPtr nativeOwnerField;

		private static readonly IntPtr nativeIsReplacingField;

		private static readonly IntPtr nativeIsSwappedField;

		private static readonly IntPtr nativeIsAlternateField;

		private static readonly IntPtr nativeIsCompleteField;

		private static readonly IntPtr nativeStepField;

		private static readonly IntPtr nativeInnerEnumeratorField;

		/// <summary>
		/// Native method pointers, looked up by metadata token in the static constructor and handed
		/// to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once before the type is first used. It finds the native class as a nested type of
		/// ConflictCheckingHelper's native class and initialises it so the class's static state is
		/// ready. Then it resolves each field handle by name and each method pointer by token.
		/// Every later lookup takes NativeClassPtr, so that assignment has to come first.
		/// </summary>
		static ConflictInfoEnumerator5()
		{
			Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "wxcQrAxwolmwXojpRQxJKzoWBSvS");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr);
			nativeStateIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "PbLojsgldLeffnCRYprzyEPFthtJ");
			nativeConflictInfoField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "cIbxwMoNtinZDycNzVvCxqfZVARQ");
			nativeElementIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "dIuvMtpfgoUMgmADrXWzugRfcqGU");
			nativePositionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "PSvzONmBlzZKmDZcGhPeCxzNqNUu");
			nativeTotalCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "WgFghtboNPvqDQDzXWxsaJEbjHRab");
			nativeOriginalMapField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "TDKpQmYBXXuDIwqgQDWnwrSWtHGt");
			nativeReplacementMapField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "dktNJdrqkXBZThjgUxUcHxLSwgwz");
			nativeOwnerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "IEvoOvAcqdhGabvUWksEvXkcZxUnA");
			nativeIsReplacingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "nzIURJzAdSbNkcUFiYAvEaWQMHwL");
			nativeIsSwappedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "FoOtxRzTQypuroepefMWEyPEaujFb");
			nativeIsAlternateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "dkaBJAwxTiHZBvSbUXeNioGUwJOj");
			nativeIsCompleteField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "EuIxfogwFmUaSTLRiVMtSssaeRIN");
			nativeStepField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "cdjcGmJfZmDxpuVRfndNPmuVIFJB");
			nativeInnerEnumeratorField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, "qEjFgZkyqjFzAmfoylbziOvLwrDmA");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667595);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667596);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667597);
			NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667598);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667601);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667602);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator5>.NativeClassPtr, 100667603);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments; the returned pointer is
		/// ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592595, XrefRangeEnd = 592598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; as in CheckConflict, the bool arrives boxed and is
		/// unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592598, XrefRangeEnd = 592626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and any native exception is
		/// raised before returning.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592626, XrefRangeEnd = 592629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fetches the value through the native generic IEnumerator.Current; the struct result
		/// arrives boxed.
		/// </summary>
		public unsafe ElementAssignmentConflictInfo Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferencing the unboxed pointer copies the struct into a managed value, so
				// later changes to the native box do not reach the caller.
				return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
}
}
