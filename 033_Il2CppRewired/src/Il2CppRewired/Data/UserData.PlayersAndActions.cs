/*
 * Exposes player and action queries on a native IL2CPP UserData object to managed code. Every
 * member follows one path: the wrapper is turned into its native pointer, and any argument is
 * written into a stack-allocated pointer slot. il2cpp_runtime_invoke then runs the native method
 * through its method-info pointer, and a native exception is rethrown as a managed one before the
 * result is touched. Reference results are wrapped through Il2CppObjectPool, or become null for a
 * zero pointer, while int and bool results are read by unboxing. No managed state is kept between
 * calls; all data lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a managed wrapper around whatever native list of InputBehavior objects the
		/// native method hands back, so the wrapper and the native code refer to the same native
		/// list object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 625084, RefRangeEnd = 625086, XrefRangeStart = 625066, XrefRangeEnd = 625084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<InputBehavior> GetInputBehaviors_Copy()
		{
			// Fails before any native work starts when this wrapper has no native object behind
			// it; the instance pointer itself is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it starts at zero so a call that does not
			// throw leaves it zero.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters; the
			// returned IntPtr is the native list object, or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviors_Copy_Public_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before value is used: if the native method threw, value holds no valid
			// result, and this turns exc into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<InputBehavior> result;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers must
			// be ready for null.
			if (value != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get gives back a managed wrapper of the requested type for this
				// native pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputBehavior>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same path as GetInputBehaviors_Copy, for the native list of KeyboardMap objects; null
		/// when the native call yields a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625086, XrefRangeEnd = 625101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<KeyboardMap> GetKeyboardMaps_Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardMaps_Copy_Public_List_1_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<KeyboardMap> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyboardMap>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same path again, for the native list of MouseMap objects, with the same null rule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625101, XrefRangeEnd = 625116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<MouseMap> GetMouseMaps_Copy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMaps_Copy_Public_List_1_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.List<MouseMap> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MouseMap>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Nothing is cached on the managed side, so each read asks the native object again; a read
		/// after AddPlayer sees whatever count the native object then reports.
		/// </summary>
		public unsafe int playerCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625116, XrefRangeEnd = 625117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to the
				// raw 4-byte int inside the box, and that int is read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Changes native state and returns nothing, so the invoke result is discarded; the
		/// exception check still runs so a native failure surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625117, XrefRangeEnd = 625121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPlayer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the returned native string array as Il2CppStringArray, whose elements are native
		/// strings read out as managed strings on access; null for a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 625168, RefRangeEnd = 625170, XrefRangeStart = 625162, XrefRangeEnd = 625168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStringArray GetPlayerNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStringArray result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Overload that passes a caller-supplied native list to the native method instead of
		/// receiving a new array; the int it returns is unboxed from the native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625170, XrefRangeEnd = 625181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPlayerNames(Il2CppSystem.Collections.Generic.IList<string> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-element argument array on the stack, sizeof(IntPtr) bytes, which is 8
			// in a 64-bit process, and stores the list's native pointer there. For a
			// reference-type argument the slot holds the object pointer itself. Unlike the NotNull
			// form, Il2CppObjectBaseToPtr lets a null list through as zero.
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
			// The stack buffer is passed as void**, the argument array il2cpp_runtime_invoke reads
			// one parameter from.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerNames_Public_Int32_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as playerCount: unbox, then dereference 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps the returned native int array as Il2CppStructArray&lt;int&gt;, which reads its
		/// elements from that native array; null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625181, XrefRangeEnd = 625187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<int> GetPlayerIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same path as GetPlayerIds, calling the native runtime-id method instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625187, XrefRangeEnd = 625193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<int> GetPlayerRuntimeIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same one-slot argument marshalling as GetPlayerNames(IList), here passing a native list
		/// of ints.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625193, XrefRangeEnd = 625201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPlayerRuntimeIds(Il2CppSystem.Collections.Generic.IList<int> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerRuntimeIds_Public_Int32_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// The managed name has to become a native string before native code can take it as an
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625208, XrefRangeEnd = 625219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetPlayerId(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// ManagedStringToIl2Cpp creates a native string holding name's characters, and its
			// pointer fills the single argument slot.
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The id is the int unboxed from the returned object, with no managed check on its
			// value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Asks the native object on every call; nothing about mouse assignment is stored on the
		/// managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625219, XrefRangeEnd = 625221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsMouseAssigned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMouseAssigned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed and read as a one-byte C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Like AddPlayer, this changes native state, and a native exception is the only outcome
		/// reported back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625221, XrefRangeEnd = 625223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearMouseAssignments()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMouseAssignments_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Keyboard counterpart of IsMouseAssigned, following the same unbox-to-bool path.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625223, XrefRangeEnd = 625225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsKeyboardAssigned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKeyboardAssigned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Keyboard counterpart of ClearMouseAssignments: no arguments, no result, only the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625225, XrefRangeEnd = 625227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearKeyboardAssignments()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKeyboardAssignments_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a private native getter reachable as a public property; every read performs a
		/// fresh native call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InputAction> InputActions2
		{
			[CallerCount(114)]
			[CachedScanResults(RefRangeStart = 625234, RefRangeEnd = 625348, XrefRangeStart = 625227, XrefRangeEnd = 625234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The method-info field's name is used as it stands; it points at the private
				// native getter returning the List of InputAction.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vmYKKZjLxODQhhMBukRFjxhMJhilA_Private_get_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.List<InputAction> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputAction>>(value);
				}
				else
				{
					result = null;
				}
				// Null when the getter yields a zero pointer; otherwise a wrapper over the native
				// list itself.
				return result;
			}
		}

		/// <summary>
		/// Action counterpart of GetPlayerNames(): returns the wrapped native string array, or null
		/// for a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 625419, RefRangeEnd = 625423, XrefRangeStart = 625408, XrefRangeEnd = 625419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStringArray GetActionNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStringArray result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Passes the caller's list through the same one-slot argument array as the other IList
		/// overloads; a null list goes across as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625423, XrefRangeEnd = 625438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetActionNames(Il2CppSystem.Collections.Generic.IList<string> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionNames_Public_Int32_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Action counterpart of GetPlayerIds, returning the wrapped native int array or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625438, XrefRangeEnd = 625449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<int> GetActionIds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionIds_Public_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppStructArray<int> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Fills the caller's native int list through one pointer slot and returns the unboxed int
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625449, XrefRangeEnd = 625464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetActionIds(Il2CppSystem.Collections.Generic.IList<int> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionIds_Public_Int32_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Converts name to a native string, invokes the native lookup, and wraps the returned
		/// InputAction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625479, XrefRangeEnd = 625483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputAction GetAction(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			InputAction result;
			if (value != IntPtr.Zero)
			{
				// A non-zero pointer is wrapped as InputAction through Il2CppObjectPool; a zero
				// pointer gives null, so callers must check before use.
				result = Il2CppObjectPool.Get<InputAction>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same string marshalling as GetAction, but the native result is a boxed int that is
		/// unboxed instead of wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625511, XrefRangeEnd = 625515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetActionId(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte* ptr = stackalloc byte[sizeof(IntPtr)];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
