/*
 * Exposes a native runtime object as a managed wrapper whose members reach into native memory or
 * the runtime on every access. The object's address comes from the constructor's pointer.
 * FieldValue reads and writes raw memory at a field offset. Every other member makes one
 * parameterless call through il2cpp_runtime_invoke using its method-info pointer. That call's
 * result is turned into a managed value by unboxing, string conversion or the object pool. No
 * managed state is cached between calls, so repeated reads reflect whatever the native object
 * holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class InputDeviceManager : Il2CppSystem.Object
{
	public unsafe partial class DataStream : Il2CppSystem.Object
	{
		/// <summary>
		/// Bypasses the runtime call machinery: the address is the object's base pointer plus the
		/// byte offset reported for FieldPointer01. For example, an object at 0x1000 with offset
		/// 0x18 reads and writes the pointer-sized slot at 0x1018.
		/// </summary>
		public IntPtr FieldValue
		{
			get
			{
				// The byte* cast makes the offset count in bytes rather than in IntPtr-sized
				// steps, and the result is dereferenced as one pointer-sized value.
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldPointer01));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FieldPointer01)) = value;
			}
		}

		/// <summary>
		/// Returns a native IntPtr produced by the runtime method, not the wrapper's own object
		/// pointer.
		/// </summary>
		public virtual IntPtr Handle
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded here; the call only makes the getter fail before
				// invoking anything when the wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes the native exception pointer into this variable, and it stays
				// zero when the call succeeds.
				IntPtr result = default(IntPtr);
				// The method takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// Value-typed results come back boxed, so the returned pointer refers to a runtime
				// object rather than the IntPtr itself.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rFgMNwnAHXjmBOzbESArkSGmhWaU_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				// This must run before unboxing, so that a failed call surfaces as a managed
				// exception instead of reading from a missing result.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxing yields a pointer to the boxed payload, which is dereferenced as an
				// IntPtr.
				return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox sequence as the property getters, but is
		/// declared as a method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public virtual bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CHGFkrUpXcgrDJxiXBfOBcNqhGQIA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The payload is read as a one-byte bool from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Like the other Boolean members, it reads the native value fresh on every access.
		/// </summary>
		public virtual bool IsVisible
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XxsiHGMEVJEEdHLxQQRhqamzUZGRA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Object results come back as plain object pointers rather than boxed values, so they are
		/// never unboxed.
		/// </summary>
		public virtual ControllerSettingsBlock Parent
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PiqwxeUFZcEtvjXUzJdviUNtmsoV_Public_Virtual_Final_New_get_RBgxLOqXDeBwgTCosGulaNJVoafUA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// A zero pointer becomes null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies a ControllerSettingsBlock wrapper for that
				// address.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerSettingsBlock>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Uses the same null mapping as Parent, with InputDeviceSettings as the wrapper type.
		/// </summary>
		public virtual InputDeviceSettings Target
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NXXVDaapPeGsKBngXUUyQTALeombb_Public_Virtual_Final_New_get_nMKuILhlKqiCXJYuGzaWdljEmVYk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputDeviceSettings>(intPtr2) : null;
			}
		}

		/// <summary>
		/// String results skip unboxing and go straight through string conversion.
		/// </summary>
		public virtual string Title
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EKUHiSWjYvoGHcbXCaAwesKMrBYE_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Il2CppStringToManaged copies the native string's characters into a new managed
				// string, so later native changes are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Same Boolean unbox path as IsReady; the value is not stored, so two reads can differ if
		/// native state changes in between.
		/// </summary>
		public virtual bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cUWXALjNcOIXdhgwqMULvOiziIKNA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Invoked only for its side effects on the native object, and it returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 677379, RefRangeEnd = 677380, XrefRangeStart = 677378, XrefRangeEnd = 677379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			// The returned pointer is unused because the native method returns void; only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xxGfzkeAhxAnizWtXzwsXbvGXYK_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Each call builds a new managed string from the native result, as do GetLabel and GetTag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677402, XrefRangeEnd = 677417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cvUmOCGwokcRwQdmRGXABPCuAywy_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677433, XrefRangeEnd = 677442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_thFAOrGbNlelEtbezoOmnTfZWgxw_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677465, XrefRangeEnd = 677474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual string GetTag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AyrZkabmCAGEJNWEReaKdJLkwzKl_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// The returned wrapper views the native array itself; a zero pointer yields null rather
		/// than an empty array.
		/// </summary>
		public virtual Il2CppReferenceArray<InputDeviceHandle> Items
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qrAfQbHOiQkbNRmBmcIHiPfgbQOjB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_asQysbCLhjLumeAunxVmAMhzuxkO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputDeviceHandle>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wrapped the same way as Items, but with ControllerStateData as the element type.
		/// </summary>
		public virtual Il2CppReferenceArray<ControllerStateData> Children
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pdlCyXSuyIwiEAlzqJbGxwWjLwTQ_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_LZSOfWeWYqbxLxzQJCslEUUQonPf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerStateData>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Separate from GetDescription: it invokes a different runtime method, so the two may
		/// return different text.
		/// </summary>
		public virtual string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EsilaYpBpYbbnndOngNsElZNLWXGb_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Follows the same string path as Title, invoking its own method pointer.
		/// </summary>
		public virtual string Category
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 3580, RefRangeEnd = 3584, XrefRangeStart = 3580, XrefRangeEnd = 3584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_otEJdQHcUVznVwJBcamCauzBDqbUA_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// The int payload is read directly from the boxed result, so the value crosses over with
		/// no range change.
		/// </summary>
		public virtual int Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YrnFSOyiZyRfdSIOwAdFfNzjAePyA_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same unboxing path as Priority, reading its own native getter.
		/// </summary>
		public virtual int Index
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ofDBSRUMLFGXWHDAHLpKcLolwhWp_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads its flag from the native getter on each access, like the other Boolean members.
		/// </summary>
		public virtual bool IsLocked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cotDBqHHynbpXnxKHtQBcvLzeQFeb_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Converted with Il2CppStringToManaged like the other string members, invoking its own
		/// method pointer.
		/// </summary>
		public virtual string DisplayName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dlNApTSiwjRagQyyeAOnpZmidQGw_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Same Boolean unbox path as IsVisible, invoking a separate method pointer.
		/// </summary>
		public virtual bool IsHidden
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nWeIhQlvuoThSDOmbHUCisPukLxNA_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Forwards disposal to the native object only. The managed wrapper stays usable as a
		/// reference afterwards, and later calls still go through to the native side.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			// The void result pointer is ignored, and a native exception is rethrown on the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating or copying one.
		/// Every member above relies on this pointer.
		/// </summary>
		public DataStream(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
