/*
 * Exposes the members of a nested controller type as managed calls into the IL2CPP runtime. Every
 * member takes the same path. It first checks that the wrapper still has a native object. It then
 * passes that object's pointer and an argument block to il2cpp_runtime_invoke through a
 * method-info pointer, turns any native exception into a managed one, and finally converts the
 * returned pointer. Value results are read out of the boxed return object, strings are copied into
 * managed strings, and object results come from the object pool or are null. Nothing is cached
 * here, so every read goes to the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a boolean from a native getter that takes no arguments, so no argument block is
		/// built; the value is unboxed from the object the runtime returns.
		/// </summary>
		public unsafe bool IsConnected
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 673187, RefRangeEnd = 673192, XrefRangeStart = 673185, XrefRangeEnd = 673187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This first conversion is kept only for its check. It throws when the wrapper
				// holds no native object, so nothing is sent to the runtime for a null or dead
				// instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Receives the native exception pointer. It starts at zero, so a call that does
				// not throw leaves nothing for the check below to raise.
				IntPtr intPtr = default(IntPtr);
				// The getter has no parameters, so a null pointer stands in for the argument block
				// instead of an empty stack array.
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vwaePEeLuzPMhhysOzYZtqIdbNkp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				// This check must come before the result is touched, because when the native call
				// throws, the returned pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke boxes value-type results, so the bool is read through the
				// pointer that il2cpp_object_unbox gives to the box's payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as IsConnected and reads a 32-bit integer. The
		/// property is virtual, but this getter always calls the one stored method-info pointer.
		/// </summary>
		public virtual unsafe int rewiredId
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Reads an int through the same unbox path; the native getter sees only the instance
		/// pointer.
		/// </summary>
		public virtual unsafe int inputManagerId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// String results come back as a native string object, so the pointer is converted with
		/// Il2CppStringToManaged instead of being unboxed.
		/// </summary>
		public virtual unsafe string name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673192, XrefRangeEnd = 673195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// The returned pointer is not unboxed by hand here. It is handed to the
		/// Il2CppSystem.Nullable&lt;long&gt; pointer constructor, so the caller gets an interop
		/// wrapper rather than a System.Nullable.
		/// </summary>
		public virtual unsafe Il2CppSystem.Nullable<long> systemId
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673195, XrefRangeEnd = 673196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<long>(intPtr3);
			}
		}

		/// <summary>
		/// Reads an int through the same unbox path as the other integer getters; every access
		/// makes a new native call.
		/// </summary>
		public virtual unsafe int unityId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// The getter returns a reference type, so a zero pointer maps to null and any other
		/// pointer is resolved through Il2CppObjectPool.Get into a managed wrapper.
		/// </summary>
		public virtual unsafe global::Il2CppRewired.Controller.Extension extension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				// The raw pointer is tested before the pool lookup so that a native null reaches
				// the caller as null instead of as a wrapper over address zero.
				global::Il2CppRewired.Controller.Extension result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Controller.Extension>(intPtr4));
				return result;
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 254252, RefRangeEnd = 254258, XrefRangeStart = 254252, XrefRangeEnd = 254258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The setter uses its own method-info pointer, separate from the getter's, so
				// reading and writing reach different native methods.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot stack block holds the new value's native pointer.
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
				// sends a zero pointer instead of throwing.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// The stack block lives only for this call, and the runtime reads the argument
				// during the invoke.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Guid is a value type, so the whole struct is copied out of the boxed result; the
		/// caller's copy does not follow later native changes.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid instanceGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Uses the same copy-out path as instanceGuid but its own native getter. The two values
		/// come from separate calls, and nothing here relates them.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid persistentGuid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// No result is read: the returned pointer is ignored and only the exception pointer is
		/// checked, so a native failure still surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void StopVibration()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a boolean through a different native getter from the one behind IsConnected. Both
		/// are fetched fresh on each access, so two reads can differ.
		/// </summary>
		public unsafe bool IsEnabled
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 673202, RefRangeEnd = 673204, XrefRangeStart = 673199, XrefRangeEnd = 673202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ouysRtkaCzizaIAlxzexAAIbfdbS_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Whatever it changes lives in the native object,
		/// and its only managed effect is a possible exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673244, RefRangeEnd = 673245, XrefRangeStart = 673205, XrefRangeEnd = 673244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HFXMXcLisBqGOiqwkbYEQTEpbsPCA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The other controller is passed by native pointer in a one-slot block. A null argument
		/// becomes a zero pointer instead of throwing, and what then happens is up to the native
		/// method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 673251, RefRangeEnd = 673253, XrefRangeStart = 673245, XrefRangeEnd = 673251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyStateFrom(ControllerProxy other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UVpRxUWQWrApRzbKtCFxuEokgGdjA_Public_Void_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like StopVibration, only the exception pointer is inspected, and the returned pointer is
		/// discarded.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 673261, RefRangeEnd = 673264, XrefRangeStart = 673253, XrefRangeEnd = 673261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The updater's native pointer is the single argument. A null updater is sent as a zero
		/// pointer, because the plain conversion is used rather than the NotNull one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673264, XrefRangeEnd = 673268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dataUpdater);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The comparison result is unboxed and returned exactly as the native method produced it;
		/// nothing here clamps it to -1, 0 or 1.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 673273, RefRangeEnd = 673275, XrefRangeStart = 673268, XrefRangeEnd = 673273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareWith(ControllerProxy other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XRyUumpdKIiRuBDVccOSPxgqChHw_Public_Int32_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// The object result is resolved as in the extension getter: null for a zero pointer,
		/// otherwise a wrapper from the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673275, XrefRangeEnd = 673279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BridgedControllerHWInfo GetHardwareInfo()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yWIorveQNFmnBzjNOSpYbqyLdFAh_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			BridgedControllerHWInfo result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr4));
			return result;
		}

		/// <summary>
		/// Each call asks the native side again. Whether two calls yield the same wrapper depends
		/// on whether the native method returns the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673279, XrefRangeEnd = 673286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe BridgedController ToBridgedController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			BridgedController result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BridgedController>(intPtr4));
			return result;
		}

		/// <summary>
		/// Resolves the returned pointer into a managed event-args wrapper, or null when the native
		/// method returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673286, XrefRangeEnd = 673292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			ControllerDisconnectedEventArgs result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr4));
			return result;
		}

		/// <summary>
		/// Two arguments go into a two-slot stack block. Slot 0 holds the button array and slot 1
		/// the axis array, at byte offset sizeof(IntPtr), for example 8 in a 64-bit process. The
		/// order must match the native parameters, or an int array would be read as a bool array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 673304, RefRangeEnd = 673305, XrefRangeStart = 673292, XrefRangeEnd = 673304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRawState(Il2CppStructArray<bool> buttonValues, Il2CppStructArray<int> axisValues)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buttonValues);
			*(nint*)((nuint)intPtr2 + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)axisValues);
			// The arrays are passed by pointer, so the native method works on the same storage the
			// Il2CppStructArray wrappers expose, not on a copy.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tWpWSLzFSUFplDtHxgDMAjWJwwIiB_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
