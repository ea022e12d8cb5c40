/*
 * Wraps a native IL2CPP `Player` object so managed code can read its id, names and play state and
 * query button states by action name. Each property accessor or method follows one pattern:
 * resolve the native instance pointer, build an argument array (null when there are no parameters,
 * one stack slot for a string), invoke the native method through its stored method-info pointer,
 * and rethrow any native exception before converting the result. Strings cross the boundary
 * through the runtime's string conversion calls, and int and bool results are read out of the
 * boxed object the invoke returns. The class holds no state of its own beyond the wrapped object,
 * so calls may come in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only numeric id, fetched from the native getter on every access rather than cached,
		/// so it reflects the native object's current value.
		/// </summary>
		public unsafe int id
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 602800, RefRangeEnd = 602879, XrefRangeStart = 602796, XrefRangeEnd = 602800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded; the same conversion is repeated as the
				// instance argument of the invoke below, so this line only checks the wrapper
				// before any other work is done.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero; the native runtime writes an exception object pointer into it
				// through the ref parameter only when the invoked method throws.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed instead of an
				// empty one.
				void* ptr = null;
				// For a value-type return the invoke hands back a boxed object, which is why the
				// result is unboxed below rather than used directly.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Must run before the result is read: when the call threw, the returned pointer is
				// not a valid boxed int, and unboxing it would read garbage or fault.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unbox call yields a pointer to the payload inside the box, so dereferencing
				// it as int copies the 4-byte value into managed memory.
				return *(int*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The getter and the setter call different native methods, a public getter and an internal
		/// setter with an unreadable name that is used here as it stands.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 602884, RefRangeEnd = 602899, XrefRangeStart = 602879, XrefRangeEnd = 602884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_name_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a new managed string, so the caller
				// gets its own copy of the text.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Sends a managed string to the native setter; the native call returns nothing, so
			// only the exception slot is checked afterwards.
			[CallerCount(51)]
			[CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-element argument array on the stack, matching the single string parameter;
				// it lives only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is ignored because the native setter returns void.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_qOmBnxVOoQGBHKOzeYBuTFLGaxJVA_Internal_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same getter/setter pattern as `name`, but the getter and setter go through their own
		/// method-info pointers, so changing one name does not touch the other.
		/// </summary>
		public unsafe string descriptiveName
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 602906, RefRangeEnd = 602914, XrefRangeStart = 602899, XrefRangeEnd = 602906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_descriptiveName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter's string is copied into a managed string on every read;
				// nothing is cached between reads.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The attribute reports zero callers for this setter; it still performs a full round
			// trip through a setter with an unreadable native name.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602914, XrefRangeEnd = 602915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_bgqyiAayLjRXwbeUMRbiTbmqDRDF_Internal_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only flag, fetched fresh on every access through the public native getter.
		/// </summary>
		public unsafe bool isPlaying
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 602919, RefRangeEnd = 602933, XrefRangeStart = 602915, XrefRangeEnd = 602919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is read as a one-byte managed bool from the unboxed payload
				// pointer, following the same order as the int getter: exception check first, then
				// the read.
				return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads and writes the non-localized descriptive name through internal native accessors;
		/// compare `LocalizerNonLocalizedDescriptiveName`, which reaches the same value's interface
		/// implementation.
		/// </summary>
		public unsafe string nonLocalizedDescriptiveName
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_nonLocalizedDescriptiveName_Internal_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// As in every accessor here, the instance is validated before the string argument
				// is converted, so a bad wrapper fails before any native string is created.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_nonLocalizedDescriptiveName_Internal_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Calls the `INameLocalizerSource` interface implementation of `keyCategory` directly
		/// through its method-info pointer, so the interface member is reachable without casting to
		/// the interface.
		/// </summary>
		public unsafe string KeyCategory
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602933, XrefRangeEnd = 602935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The invoke uses the concrete method-info pointer for the explicit interface
				// getter, so no interface dispatch happens on the native side.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_keyCategory_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Another read-only string from the `INameLocalizerSource` implementation; like the
		/// others, it is converted to a managed string on each read.
		/// </summary>
		public unsafe string ScriptingName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_scriptingName_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Shares its attribute ranges with `nonLocalizedDescriptiveName` but invokes the explicit
		/// `INameLocalizerSource` getter and setter instead of the internal ones, so the two
		/// properties can behave differently if the native implementations differ.
		/// </summary>
		public unsafe string LocalizerNonLocalizedDescriptiveName
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_nonLocalizedDescriptiveName_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Setter for the interface-implemented property; it passes the converted string as the
			// only argument and discards the void result.
			[CallerCount(80)]
			[CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_set_nonLocalizedDescriptiveName_Private_Virtual_Final_New_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only key string taken from the `INameLocalizerSource` implementation; each access
		/// costs one native call plus a string conversion.
		/// </summary>
		public unsafe string LocalizerKey
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_key_Private_Virtual_Final_New_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe int AutoGeneratedValueFlags
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Rewired_Internal_Localization_INameLocalizerSource_get_autoGeneratedValueFlags_Private_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as `id`: the returned box is read through a pointer to its int
				// payload, only after the exception check has passed.
				return *(int*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Button query by action name; the string is sent to the native method and the bool answer
		/// is unboxed. It is re-queried on every call, so results follow the native object's
		/// current input state.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 602966, RefRangeEnd = 602968, XrefRangeStart = 602958, XrefRangeEnd = 602966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButton(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read only after the exception check, so a native failure surfaces as a
			// managed exception instead of a false value.
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same shape as `GetButton` but bound to the `GetButtonDown` native method pointer; this
		/// is the most-called button query here.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 602990, RefRangeEnd = 603041, XrefRangeStart = 602982, XrefRangeEnd = 602990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDown(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native `GetButtonUp` method with the same one-string argument layout and
		/// bool unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603066, XrefRangeEnd = 603074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonUp(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonPrev`; the managed side only converts the name, invokes and
		/// unboxes, and every state decision is left to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603082, XrefRangeEnd = 603090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonPrev(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonSinglePressHold` using the shared string-in, bool-out
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603106, XrefRangeEnd = 603114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressHold(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonSinglePressDown`; the argument slot holds the converted
		/// action name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603122, XrefRangeEnd = 603130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressDown(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonSinglePressUp`; a native exception is rethrown before the
		/// bool is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603138, XrefRangeEnd = 603146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonSinglePressUp(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonDoublePressHold` with the same layout as the single-press
		/// queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603162, XrefRangeEnd = 603170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressHold(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonDoublePressDown`; only the method-info pointer differs from
		/// the neighbouring queries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603195, XrefRangeEnd = 603207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressDown(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to native `GetButtonDoublePressUp`, the last of the button queries, with
		/// identical conversion, invoke, exception check and bool unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603235, XrefRangeEnd = 603243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetButtonDoublePressUp(string actionName)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}
