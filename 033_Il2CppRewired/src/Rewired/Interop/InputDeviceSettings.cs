/*
 * Wraps a native IL2CPP settings object and its nested entry type so that managed code can read
 * and write their data through raw pointers. Each static constructor resolves the native class and
 * initializes it. It then caches field handles looked up by name and method handles looked up by
 * metadata token, and every accessor afterwards depends on those cached handles. Field-backed
 * properties add a field offset to the object's native address and read or write that memory
 * directly. The computed getters, Apply and ResetDefaults call into the runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

/// <summary>
/// Instances are thin handles around a native object pointer and keep no managed copy of the data,
/// so two wrappers over the same pointer always see the same values.
/// </summary>
public class InputDeviceSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native type; its class pointer is found through the outer class pointer, so the outer
	/// class must be resolved first.
	/// </summary>
	public class SettingsEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles hold only lookup results; each property access asks the runtime for the
		/// field's offset again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SettingsEntry()
		{
			// The nested type is looked up inside the class stored for InputDeviceSettings, so
			// this lookup relies on that pointer already being set.
			Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "rJfgCFMnCXQUoDakMMtJnCWgcPwAA");
			// Runs the native class initializer before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr);
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, "cwAPsYRnaZhjwbHmksKYtxecHkkt");
			NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, "SmGosHMgutWlQeZQEKgTbxIAhOZO");
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, "hCTdSZhSPqGOnexxPsAmGhRUPrQIA");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, "fcTpMmnPqEixCSZtAtEUECriayas");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded native assembly.
			NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, 100663639);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr, 100663640);
		}

		[CallerCount(0)]
		public unsafe void Apply()
		{
			// The returned pointer is discarded here; the invoke call below converts this wrapper
			// to its pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr = null;
			// On failure the runtime writes a native exception pointer into exc; for this void
			// method the returned pointer is not used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a thrown managed exception, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; skipping the invoke would leave the object with
		/// only the runtime's default field values.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SettingsEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsEntry>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// current field values are kept.
		/// </summary>
		public SettingsEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool IsActive
		{
			get
			{
				// Address is the object's native base plus the field offset; for example, base
				// 0x1000 and offset 0x18 give 0x1018.
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// Only one byte is read and any non-zero value counts as true, so a stored 2 also
				// reads as true.
				return *(byte*)(void*)value != 0;
			}
			// Writes exactly 1 or 0 into the single byte the getter reads.
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool IsVisible
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe double Weight
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
				// Reads eight bytes at the field address as a double; no conversion or range check
				// is applied.
				return *(double*)(void*)value;
			}
			// Value-type fields are written directly with no GC write barrier, because they hold
			// no object references.
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (sbyte)(value ? 1 : 0);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

	private static readonly IntPtr NativeFieldInfoPtr_IsRemappable;

	private static readonly IntPtr NativeFieldInfoPtr_IsLeftHanded;

	private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_IsRumbleOn;

	private static readonly IntPtr NativeFieldInfoPtr_IsAutoSave;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSwapAxesEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInvertedY_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeadZoneActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeadZoneSize_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMouseCaptured_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTouchEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsVibrationEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefaults_Public_Void_0;

	/// <summary>
	/// Resolves the outer class from the named assembly with an empty namespace, then caches all
	/// field and method handles in one pass.
	/// </summary>
	static InputDeviceSettings()
	{
		Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yrvAdJcWjyNKnTjDkNBaBpxKQcjhb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr);
		NativeFieldInfoPtr_MaxPlayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "jIDDnXhpyFdzMchSgGfmdLSepgDTe");
		NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "zikycdxFHJoexAEKdSmRKYBVGDHN");
		NativeFieldInfoPtr_IsRemappable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "WXtqNaNFMRjiNitipGapnCsKkfVR");
		NativeFieldInfoPtr_IsLeftHanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "QdUhoeEdExTifUUMtdbkvnjbRjZhA");
		NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "HMSrrsxliRGBcIodsvRvRzpOQZGN");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "tovTzDrnFiApgdLobAHngxBwLJqL");
		NativeFieldInfoPtr_IsRumbleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "hGnufYbXbHyNbbpMKIrWGzwhvLQd");
		NativeFieldInfoPtr_IsAutoSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, "aTBDjVLMpgRrabKjQFCTbHqsPEvpA");
		NativeMethodInfoPtr_get_IsSwapAxesEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr_get_IsInvertedY_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_get_IsDeadZoneActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_get_DeadZoneSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_get_IsMouseCaptured_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_get_IsTouchEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_get_IsVibrationEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_Setup_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_ResetDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceSettings>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Computed getters run native code on each read instead of reading a stored field, so every
	/// call can throw through RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe bool IsSwapAxesEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The runtime returns the result as a boxed object pointer, not as a raw value.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSwapAxesEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box; its first byte decides the
			// result, and any non-zero byte reads as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	public unsafe bool IsInvertedY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInvertedY_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	public unsafe bool IsDeadZoneActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeadZoneActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	public unsafe float DeadZoneSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZoneSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return path as the boolean getters, but four bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool IsMouseCaptured
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMouseCaptured_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	public unsafe bool IsTouchEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTouchEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	public unsafe bool IsVibrationEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVibrationEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Static field, so it needs no instance and never touches an object pointer; only a getter is
	/// exposed.
	/// </summary>
	public unsafe static int MaxPlayerCount
	{
		get
		{
			int result;
			// The runtime copies the static value into the local through its address, so the int
			// is read once per call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayerCount, &result);
			return result;
		}
	}

	public unsafe bool IsCalibrated
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsRemappable
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemappable));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRemappable)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsLeftHanded
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftHanded));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeftHanded)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Stored as a four-byte float in the object and accessed directly, with no native getter or
	/// setter involved.
	/// </summary>
	public unsafe float Sensitivity
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<SettingsEntry> Entries
	{
		get
		{
			// The field holds a pointer to a native array, so the slot is first read as an
			// address.
			IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			IntPtr fieldObject = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<SettingsEntry> result;
			// A zero pointer means the native field is unset, and the property returns null
			// instead of wrapping it.
			if (fieldObject == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are handed to the object pool, which supplies the managed
				// array wrapper for that native pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SettingsEntry>>(fieldObject);
			}
			return result;
		}
		set
		{
			// Unlike the value-type setters, this one stores an object reference and so cannot be
			// a plain memory write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this, so a null array stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsRumbleOn
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleOn));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRumbleOn)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsAutoSave
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSave));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAutoSave)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs the native method on this object with no arguments; native exceptions come back through
	/// exc and are rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetDefaults()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaults_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the object pool and by callers that already hold a native pointer; no native
	/// constructor is run.
	/// </summary>
	public InputDeviceSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
