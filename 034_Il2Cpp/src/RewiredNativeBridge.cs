/*
 * Exposes a native runtime class and its six nested types to managed code by holding native class,
 * field and method handles and reading or writing native memory through them. Each type's static
 * constructor resolves its class pointer by name, runs the native class initializer, then fetches
 * field handles by name and method handles by metadata token. Every accessor and call below
 * depends on those handles being set first. Instance properties add a field's runtime offset to
 * the wrapped object pointer and read or write at that address, while static properties copy
 * values in and out through the runtime's static-field calls. Method wrappers pack arguments into
 * a stack array, call il2cpp_runtime_invoke, rethrow any native exception, then unbox a value
 * result or wrap a returned object pointer, turning zero into null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Wrapper for a native class found in the Rewired_Windows.dll assembly. Apart from the pointer
/// constructor every member is static, so callers reach it through the static properties and
/// methods rather than through an instance.
/// </summary>
public unsafe class RewiredNativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a boxed native value type. The wrapper holds a pointer to the box, so property writes
	/// change that box only and no other copy of the value.
	/// </summary>
	public sealed class DeviceDescriptor : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter reads the string reference stored at the field's runtime offset from the
		/// object pointer and converts it to a new managed string. The setter converts the value to
		/// a native string and stores it through the runtime's write barrier.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				// The offset is asked of the runtime on every access, and each read builds a fresh
				// managed string, so repeated reads in a loop allocate each time.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the collector learns of the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same offset lookup, conversion and write-barrier pattern as Description,
		/// using the Category field handle.
		/// </summary>
		public unsafe string Category
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as Description, using the Manufacturer field handle.
		/// </summary>
		public unsafe string Manufacturer
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as Description, using the ProductName field handle.
		/// </summary>
		public unsafe string ProductName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as Description, using the Serial field handle.
		/// </summary>
		public unsafe string Serial
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serial)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern as Description, using the Alias field handle.
		/// </summary>
		public unsafe string Alias
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Alias)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A 32-bit integer read and written in place at its field offset. No write barrier is
		/// needed because no object reference is stored.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Same in-place integer access as Index, at the Revision field's offset.
		/// </summary>
		public unsafe int Revision
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
			}
		}

		/// <summary>
		/// The flag is read and written as a C# bool at the field offset, which touches a single
		/// byte of native memory.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Follows the same string pattern as Description, using the Path field handle.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field handles below stay zero until the static constructor fills them. The property
		/// accessors above pass them to il2cpp_field_get_offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Category;

		private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;

		private static readonly IntPtr NativeFieldInfoPtr_ProductName;

		private static readonly IntPtr NativeFieldInfoPtr_Serial;

		private static readonly IntPtr NativeFieldInfoPtr_Alias;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_Path;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0;

		/// <summary>
		/// Method handle used by RunInitializer. It is resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunInitializer_Private_Void_0;

		/// <summary>
		/// The order matters here. The class pointer must be stored before class init, and class
		/// init must run before any field or method lookup, because every later call takes that
		/// pointer.
		/// </summary>
		static DeviceDescriptor()
		{
			// The nested type is found inside the outer class, so this line needs the outer class
			// pointer to be set already. The lookup name has to match the native metadata exactly.
			Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "UHslNClYbydtNrFHkmjroviMCtpA");
			// Runs the native class's static initialization before any field of it is touched
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
			// Each field handle is fetched by its exact native field name. The managed property
			// names are the only link between the two.
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "iiyXpJDoqfqFTdeTjxsxrOnZVghO");
			NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "UtDuBqGKZydgwlrsrAtoYXSTKKYg");
			NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "pbaRehJAFPtVKiAijxYcPXwjWIBi");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "yUiVLhadEcjNfOhqrNcLflXTsdBp");
			NativeFieldInfoPtr_Serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "SGbTmQgLWsLgkCdStoqvuDZZjkLt");
			NativeFieldInfoPtr_Alias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "crBFlbjArUpyYiwSPrgIRWNMRhuk");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "qyzHzmVNAuObVRHZtdAWripAtIpq");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "MArSTDSNdLTdrJEzcSoUjqRvavno");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "LSkebTTSaSnsVmgGOzGGfstIyYge");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "nzkDVidrBeNtaIrsqItVsYeuoOfmA");
			// Methods are fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665351);
			NativeMethodInfoPtr_RunInitializer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100665352);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or copying
		/// anything.
		/// </summary>
		public DeviceDescriptor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new and wraps it. No native
		/// constructor or initializer runs here.
		/// </summary>
		public DeviceDescriptor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr))
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 685834, RefRangeEnd = 685835, XrefRangeStart = 685814, XrefRangeEnd = 685834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunInitializer()
		{
			// The returned pointer is discarded. This line only requires the wrapper to have a
			// native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type instance method takes the unboxed data as its instance, so the box
			// pointer is unboxed first. Any native exception comes back through exc instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInitializer_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			// If the native call set exc, this rethrows it as a managed exception, so the method
			// returns only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Boxed native value type with an integer, an unsigned code and a display string. It is also
	/// the element type of the DeviceEntries list.
	/// </summary>
	public sealed class DeviceEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Signed 32-bit field read and written in place at its runtime offset.
		/// </summary>
		public unsafe int Rank
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read and written in place. Values above int.MaxValue keep their
		/// full range here.
		/// </summary>
		public unsafe uint Code
		{
			get
			{
				return *(uint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
			}
			set
			{
				*(uint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
			}
		}

		/// <summary>
		/// The string field uses the same conversion and write-barrier pattern as
		/// DeviceDescriptor.Description.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Rank;

		private static readonly IntPtr NativeFieldInfoPtr_Code;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0;

		/// <summary>
		/// This follows the same resolve, initialize, then look-up order as the DeviceDescriptor
		/// static constructor, for this nested type's class, fields and its constructor handle.
		/// </summary>
		static DeviceEntry()
		{
			Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "eZXlyWMewidNHOqntOhHDLDaDAmj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "SViXUVCDhgBSFIijSMoAwQCdpagE");
			NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "IVgBrhKcZOOTMgdbcXaDDAiBPMvuA");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "WIQhLuSLsqEjVbUBwUAAlNKyywpqA");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, 100665353);
		}

		/// <summary>
		/// Wraps an existing native DeviceEntry box at the given pointer.
		/// </summary>
		public DeviceEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box without invoking the three-argument native constructor whose handle
		/// is stored above.
		/// </summary>
		public DeviceEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed native value type pairing an unsigned code with a name string. It is the element type
	/// of KeyEntries and of CloneKeyEntries.
	/// </summary>
	public sealed class KeyEntry : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Unsigned 32-bit field accessed in place at its runtime offset.
		/// </summary>
		public unsafe uint KeyCode
		{
			get
			{
				return *(uint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
			}
			set
			{
				*(uint*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
			}
		}

		/// <summary>
		/// The name string uses the same conversion and write-barrier pattern as the other string
		/// fields.
		/// </summary>
		public unsafe string KeyName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

		private static readonly IntPtr NativeFieldInfoPtr_KeyName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0;

		/// <summary>
		/// This resolves the class, initializes it, then fetches both field handles and the
		/// constructor handle, in that order.
		/// </summary>
		static KeyEntry()
		{
			Il2CppClassPointerStore<KeyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "XeBDrkrQaDhKhmTKzgZyPRTjmVEk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyEntry>.NativeClassPtr);
			NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEntry>.NativeClassPtr, "ACgUsDtyeKplJWfkodPaBoAAceJYA");
			NativeFieldInfoPtr_KeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyEntry>.NativeClassPtr, "qNkUFhoGzYDNxePeTxveTROfxzSm");
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyEntry>.NativeClassPtr, 100665354);
		}

		public KeyEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		public KeyEntry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyEntry>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// A native reference type, unlike the three value types above. Its static fields hold one
	/// shared instance and two cached delegates that map a descriptor to a HidDeviceReader.
	/// </summary>
	[Serializable]
	public sealed class MappingConverterCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor through
		/// il2cpp_runtime_invoke, so the native initialization happens before the constructor
		/// returns.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MappingConverterCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The freshly allocated pointer is passed as the instance, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685837, XrefRangeEnd = 685841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HidDeviceReader ConvertDescriptor(DeviceDescriptor A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one pointer-sized slot. For a value-type argument the slot
			// holds a pointer to the unboxed data rather than to the box.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
			// The native call runs on this object. Its result is an object pointer, or zero when
			// the native method returned null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertDescriptor_Internal_HidDeviceReader_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// Il2CppObjectPool supplies the managed wrapper for the returned pointer. A zero
			// pointer becomes null rather than a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDeviceReader>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685841, XrefRangeEnd = 685845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HidDeviceReader ConvertDescriptorAlt(DeviceDescriptor A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertDescriptorAlt_Internal_HidDeviceReader_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDeviceReader>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running the native
		/// constructor.
		/// </summary>
		public MappingConverterCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field's object pointer into a local via the runtime and wraps it,
		/// returning null if the field is empty. The setter writes the value's native pointer back
		/// into the static field.
		/// </summary>
		public static unsafe MappingConverterCache Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MappingConverterCache>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field read and written like Instance. Its type fixes the delegate to
		/// take a DeviceDescriptor and return a HidDeviceReader.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DeviceDescriptor, HidDeviceReader> CachedSelector
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedSelector, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DeviceDescriptor, HidDeviceReader>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static delegate field with the same signature and access pattern as
		/// CachedSelector, stored under its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DeviceDescriptor, HidDeviceReader> CachedConverter
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedConverter, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<DeviceDescriptor, HidDeviceReader>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static field behind Instance. Static field values are reached through
		/// il2cpp_field_static_get_value and set_value rather than through an offset from an
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedSelector;

		private static readonly IntPtr NativeFieldInfoPtr_CachedConverter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertDescriptor_Internal_HidDeviceReader_DeviceDescriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertDescriptorAlt_Internal_HidDeviceReader_DeviceDescriptor_0;

		/// <summary>
		/// This resolves the class, initializes it, then looks up the three static fields by their
		/// exact native names and the three method handles by token.
		/// </summary>
		static MappingConverterCache()
		{
			Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "issEBEjtzVeSKxZvbrpsGfJRrVVcA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr);
			// The field names are passed exactly as they appear in the native metadata, so the
			// lookup depends on these literal strings.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr_CachedConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, "<>9__16_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, 100665356);
			NativeMethodInfoPtr_ConvertDescriptor_Internal_HidDeviceReader_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, 100665357);
			NativeMethodInfoPtr_ConvertDescriptorAlt_Internal_HidDeviceReader_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingConverterCache>.NativeClassPtr, 100665358);
		}
	}

	/// <summary>
	/// Native reference type holding a string pattern and a StringComparison, with a native test
	/// that checks a descriptor against them.
	/// </summary>
	public sealed class ComparisonRule : Il2CppSystem.Object
	{
		/// <summary>
		/// The string field uses the same offset, conversion and write-barrier pattern as the
		/// descriptor's strings.
		/// </summary>
		public unsafe string Pattern
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The enum is read and written in place at its offset with the size of
		/// Il2CppSystem.StringComparison. No barrier is needed because it holds no reference.
		/// </summary>
		public unsafe Il2CppSystem.StringComparison Comparison
		{
			get
			{
				return *(Il2CppSystem.StringComparison*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparison));
			}
			set
			{
				*(Il2CppSystem.StringComparison*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comparison)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Pattern;

		private static readonly IntPtr NativeFieldInfoPtr_Comparison;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0;

		/// <summary>
		/// This resolves and initializes the class, then fetches the two field handles and the two
		/// method handles.
		/// </summary>
		static ComparisonRule()
		{
			Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "yxcOOdjZtInUHIMcgUNAxCDFEBMf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr);
			NativeFieldInfoPtr_Pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr, "kXSaGZpTCWjvOCxEEyrmUOnBnFSeb");
			NativeFieldInfoPtr_Comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr, "njayPKQqcFSsRnFPVWmzeQWdAkpz");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr, 100665359);
			NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr, 100665360);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComparisonRule()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonRule>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685845, XrefRangeEnd = 685847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(DeviceDescriptor A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back a value-type result as a boxed object, so the bool
			// is read from the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native rule at the given pointer.
		/// </summary>
		public ComparisonRule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native reference type holding one name string and a native test that decides whether a
	/// descriptor is excluded.
	/// </summary>
	public sealed class ExclusionRule : Il2CppSystem.Object
	{
		/// <summary>
		/// The string field uses the same offset, conversion and write-barrier pattern as the other
		/// string fields.
		/// </summary>
		public unsafe string ExcludedName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludedName)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExcludedName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_ExcludedName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsExcluded_Internal_Boolean_DeviceDescriptor_0;

		/// <summary>
		/// This resolves and initializes the class, then fetches its one field handle and its two
		/// method handles.
		/// </summary>
		static ExclusionRule()
		{
			Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "QUtyKsqwMgqhdsTKmfeZwaCVFcfy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr);
			NativeFieldInfoPtr_ExcludedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr, "gLSdkWBwaKGDbrrBMNPeIkyreAAnA");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr, 100665361);
			NativeMethodInfoPtr_IsExcluded_Internal_Boolean_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr, 100665362);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExclusionRule()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExclusionRule>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685847, XrefRangeEnd = 685848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsExcluded(DeviceDescriptor A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExcluded_Internal_Boolean_DeviceDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native rule at the given pointer.
		/// </summary>
		public ExclusionRule(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's static fields. The static properties below use them with the
	/// runtime's static-field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SessionGuid;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveMappings;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceEntries;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceDescriptors;

	private static readonly IntPtr NativeFieldInfoPtr_KeyEntries;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentDeviceHandle;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceFlags;

	private static readonly IntPtr NativeFieldInfoPtr_ScratchBuffer;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The public static wrappers
	/// further down pass them to il2cpp_runtime_invoke with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HasDeviceNamed_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMapping_Public_Static_HidDeviceReader_IList_1_DeviceDescriptor_String_StringComparison_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveMapping_Public_Static_HidDeviceReader_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMapping_Public_Static_HidDeviceReader_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllMappings_Public_Static_IEnumerable_1_HidDeviceReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMappingsFor_Public_Static_IEnumerable_1_HidDeviceReader_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceData_Public_Static_Int32_byref_DeviceHandle_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveDeviceEntries_Private_Static_Void_List_1_DeviceEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloneKeyEntries_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandCodes_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExpandCodesAlt_Private_Static_List_1_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseKeyEntries_Private_Static_Void_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseKeyEntries_Private_Static_Boolean_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveName_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNormalizeName_Private_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveCode_Private_Static_Boolean_UInt32_String_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerKind_Private_Static_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString_Private_Static_String_IntPtr_StringKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadProductName_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Private_Static_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadSerial_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDevicePath_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAlias_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadIndexedString_Private_Static_String_IntPtr_byref_SlotCounterLayout_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_SlotCounterLayout_0;

	/// <summary>
	/// Read-only. The runtime copies the Guid's bytes into a local struct, so the caller gets a
	/// value copy that is not tied to the native field.
	/// </summary>
	public static unsafe Il2CppSystem.Guid SessionGuid
	{
		get
		{
			Il2CppSystem.Guid result = default(Il2CppSystem.Guid);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SessionGuid, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads the static list pointer and wraps it, or returns null when the field is empty. The
	/// setter stores the given list's native pointer into the field.
	/// </summary>
	public static unsafe List<HidDeviceReader> ActiveMappings
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveMappings, (void*)(&result));
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<HidDeviceReader>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ActiveMappings, for the static list of DeviceEntry values.
	/// </summary>
	public static unsafe List<DeviceEntry> DeviceEntries
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceEntries, (void*)(&result));
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DeviceEntry>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, for the static list of DeviceDescriptor values.
	/// </summary>
	public static unsafe List<DeviceDescriptor> DeviceDescriptors
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceDescriptors, (void*)(&result));
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DeviceDescriptor>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceDescriptors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, for the static list of KeyEntry values.
	/// </summary>
	public static unsafe List<KeyEntry> KeyEntries
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyEntries, (void*)(&result));
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<KeyEntry>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyEntries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The struct is copied out by value, so changing the result leaves the native field
	/// as it was.
	/// </summary>
	public static unsafe InputDeviceTypes.DeviceHandle CurrentDeviceHandle
	{
		get
		{
			InputDeviceTypes.DeviceHandle result = default(InputDeviceTypes.DeviceHandle);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentDeviceHandle, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Write-only. The given wrapper must refer to a native box; its unboxed data, not the box
	/// pointer, is what gets copied into the static field.
	/// </summary>
	public static unsafe InputDeviceTypes.BoxedValueStruct DeviceFlags
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceFlags, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Static object field using the same pointer read, wrap and write pattern as the list
	/// properties.
	/// </summary>
	public static unsafe NativeBuffer ScratchBuffer
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScratchBuffer, (void*)(&result));
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScratchBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No other constructor is defined for
	/// this class.
	/// </summary>
	public RewiredNativeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This resolves the top-level class, initializes it, then fills every static field handle and
	/// method handle listed above. The nested types' static constructors look up their classes
	/// inside this one.
	/// </summary>
	static RewiredNativeBridge()
	{
		// Finds the class by assembly file name, an empty namespace and its exact native class
		// name.
		Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hVaQpyMLtSMUpozCEslGMGuQGKOz");
		// Runs the native static initialization before any static field below is read through the
		// runtime.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr);
		NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "JBcdKsOZAmJBWppxXdrewXFWHIgh");
		NativeFieldInfoPtr_ActiveMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "ZWlwEEoJsfgrPvoaUgqZRNOHaXip");
		NativeFieldInfoPtr_DeviceEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "DyYwbmplgrdsErlIhabhhDAdiajl");
		NativeFieldInfoPtr_DeviceDescriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "QXyLKpbaTcuekFBJWFRuvPiHkTVy");
		NativeFieldInfoPtr_KeyEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "FELIXOFdBPwBFCysnndViMKooNgYA");
		NativeFieldInfoPtr_CurrentDeviceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "MKcUWHPoSIcUnTDWjwMFOAeubJjIA");
		NativeFieldInfoPtr_DeviceFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "eudqIfoqjsjxrrKrEpmFmqlEiZH");
		NativeFieldInfoPtr_ScratchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, "zkDrLtxzKEslUWdGsZACnnDyhhzcA");
		NativeMethodInfoPtr_HasDeviceNamed_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_SelectMapping_Public_Static_HidDeviceReader_IList_1_DeviceDescriptor_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_ResolveMapping_Public_Static_HidDeviceReader_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_FindMapping_Public_Static_HidDeviceReader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_GetAllMappings_Public_Static_IEnumerable_1_HidDeviceReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_GetMappingsFor_Public_Static_IEnumerable_1_HidDeviceReader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_ReadDeviceData_Public_Static_Int32_byref_DeviceHandle_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_SaveDeviceEntries_Private_Static_Void_List_1_DeviceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_CloneKeyEntries_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_ExpandCodes_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_ExpandCodesAlt_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_FormatCode_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_ParseKeyEntries_Private_Static_Void_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_TryParseKeyEntries_Private_Static_Boolean_UInt32_byref_List_1_KeyEntry_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_TryResolveName_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_TryNormalizeName_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665338);
		NativeMethodInfoPtr_TryResolveCode_Private_Static_Boolean_UInt32_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_MatchesName_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_GetControllerKind_Private_Static_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_ReadDeviceString_Private_Static_String_IntPtr_StringKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665342);
		NativeMethodInfoPtr_ReadProductName_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665343);
		NativeMethodInfoPtr_get_InstanceGuid_Private_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665344);
		NativeMethodInfoPtr_ReadManufacturer_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_ReadSerial_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_ReadDevicePath_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_ReadAlias_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr_ReadIndexedString_Private_Static_String_IntPtr_byref_SlotCounterLayout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665349);
		NativeMethodInfoPtr_ReadDescription_Private_Static_String_IntPtr_byref_SlotCounterLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredNativeBridge>.NativeClassPtr, 100665350);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 685888, RefRangeEnd = 685892, XrefRangeStart = 685848, XrefRangeEnd = 685888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasDeviceNamed(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDeviceNamed_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is read from its unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685892, XrefRangeEnd = 685896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static IList<DeviceDescriptor> GetDescriptors()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDescriptors_Public_Static_IList_1_DeviceDescriptor_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<DeviceDescriptor>>(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 685918, RefRangeEnd = 685921, XrefRangeStart = 685912, XrefRangeEnd = 685918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HidDeviceReader ResolveMapping(DeviceDescriptor A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_0));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveMapping_Public_Static_HidDeviceReader_DeviceDescriptor_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDeviceReader>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685921, XrefRangeEnd = 685928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HidDeviceReader FindMapping(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMapping_Public_Static_HidDeviceReader_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidDeviceReader>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685928, XrefRangeEnd = 685949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static IEnumerable<HidDeviceReader> GetAllMappings()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMappings_Public_Static_IEnumerable_1_HidDeviceReader_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<HidDeviceReader>>(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 685983, RefRangeEnd = 685985, XrefRangeStart = 685949, XrefRangeEnd = 685983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<HidDeviceReader> GetMappingsFor(string A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMappingsFor_Public_Static_IEnumerable_1_HidDeviceReader_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<HidDeviceReader>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686021, RefRangeEnd = 686022, XrefRangeStart = 685985, XrefRangeEnd = 686021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsInitialized()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686022, XrefRangeEnd = 686027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetDeviceCount()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 686127, RefRangeEnd = 686132, XrefRangeStart = 686043, XrefRangeEnd = 686127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static IList<DeviceDescriptor> LoadDescriptors()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDescriptors_Private_Static_IList_1_DeviceDescriptor_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<DeviceDescriptor>>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686174, RefRangeEnd = 686175, XrefRangeStart = 686132, XrefRangeEnd = 686174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveDeviceEntries(List<DeviceEntry> A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDeviceEntries_Private_Static_Void_List_1_DeviceEntry_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 686206, RefRangeEnd = 686207, XrefRangeStart = 686175, XrefRangeEnd = 686206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static List<KeyEntry> CloneKeyEntries(List<KeyEntry> A_0)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(uint)Unsafe.SizeOf<IntPtr>() * 1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneKeyEntries_Private_Static_List_1_KeyEntry_List_1_KeyEntry_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<KeyEntry>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686471, XrefRangeEnd = 686473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeBindings.SlotCounterLayout GetControllerKind()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerKind_Private_Static_SlotCounterLayout_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeBindings.SlotCounterLayout*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike SessionGuid, which copies a static field, this getter calls a native method on every
	/// read and unboxes the Guid that method returns.
	/// </summary>
	public static unsafe Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 686522, RefRangeEnd = 686524, XrefRangeStart = 686505, XrefRangeEnd = 686522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_Private_Static_get_Guid_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
