/*
 * Lets managed code use the native IL2CPP XRSessionSubsystemDescriptor class and its nested Cinfo
 * value type by reading and writing their fields and calling their methods through the IL2CPP
 * runtime. Each static constructor first resolves the native class pointer, then looks up field
 * handles by name and method handles by metadata token; every accessor and method below uses those
 * handles. Method calls pack their arguments into a stack array, go through il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox boxed results. Field accessors skip the native methods
 * and read or write memory at the field's offset, using a GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SubsystemsImplementation;
using UnityEngine.XR.ARSubsystems;
namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Managed proxy whose instances hold only a pointer to a native object; all state lives in native
/// memory and is reached through the static handles set in the static constructor at the end of the
/// class.
/// </summary>
public sealed class XRSessionSubsystemDescriptor : SubsystemDescriptorWithProvider<XRSessionSubsystem, XRSessionSubsystem.Provider>
{
	/// <summary>
	/// Cinfo is a native value type held here as a boxed object, so each method call unboxes the
	/// box pointer with il2cpp_object_unbox. Native struct methods expect the address of the raw
	/// struct data, not the box header.
	/// </summary>
	public sealed class Cinfo : Il2CppSystem.ValueType
	{
		public unsafe bool supportsInstall
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native pointer; the result is discarded and the
				// pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. The native result
				// comes back as a boxed bool, and exc receives a native exception pointer if the
				// call threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsInstall_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				// Has to run before intPtr is dereferenced, because after a native exception the
				// returned pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool supportsMatchFrameRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same pattern as supportsInstall: invoke the native getter on the unboxed struct,
				// rethrow any exception, then unbox the returned bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsMatchFrameRate_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string id
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns a native string pointer, not a boxed value, so it is
				// converted with Il2CppStringToManaged instead of being unboxed.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes arguments as void**, one slot per parameter; this
				// setter has one parameter, so a single stack slot is enough.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The slot holds the converted native string. The instance is the unboxed struct
				// address, so the native setter writes into the data behind this wrapper.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.Type providerType
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Returns a pointer to a native System.Type object; nothing is unboxed because
				// Type is a reference type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise Il2CppObjectPool.Get yields a managed
				// wrapper for the native Type object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Il2CppSystem.Type subsystemTypeOverride
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as providerType: a zero pointer gives null, anything else is
				// wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			[CallerCount(70)]
			[CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012349, XrefRangeEnd = 1012355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Hashing is done entirely by the native GetHashCode on the struct data; the boxed int
			// result is unboxed and dereferenced below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012355, XrefRangeEnd = 1012356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(Cinfo other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012356, XrefRangeEnd = 1012359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public Cinfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native Cinfo box from the class pointer set in the static constructor;
		/// no native constructor is called here.
		/// </summary>
		public Cinfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cinfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Unlike the method calls above, field access adds the native field offset straight to the
		/// wrapper's object pointer, with no unboxing, and reads or writes memory directly with no
		/// native call or exception check.
		/// </summary>
		public unsafe bool _supportsInstall_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsInstall_k__BackingField);
				return *(bool*)num;
			}
			set
			{
				// A plain store is enough for a bool field because it holds no reference the
				// garbage collector has to track.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsInstall_k__BackingField);
				*(bool*)num = value;
			}
		}

		public unsafe bool _supportsMatchFrameRate_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField);
				return *(bool*)num;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField);
				*(bool*)num = value;
			}
		}

		public unsafe string _id_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				// ptr is kept separately because the write barrier below needs both the owning
				// object and the field address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField);
				// il2cpp_gc_wbarrier_set_field records the new reference with the native garbage
				// collector; a raw pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type _providerType_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField);
				IntPtr ptr = *(IntPtr*)num;
				// A zero field value maps to null, as in the property getters.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField);
				// A null value is stored as a zero pointer through the same write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField);
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field has no property wrapper with a native getter or setter in this class, so
		/// direct memory access is the only way to it here.
		/// </summary>
		public unsafe Il2CppSystem.Type _subsystemImplementationType_k__BackingField
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField);
				IntPtr ptr = *(IntPtr*)num;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle filled in by the static constructor; its offset is looked up with
		/// il2cpp_field_get_offset on every access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__supportsInstall_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__subsystemImplementationType_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and used as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_supportsInstall_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_supportsInstall_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_supportsMatchFrameRate_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_supportsMatchFrameRate_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Order matters: the class pointer must be stored first, since class init and every field
		/// and method lookup below take it as input.
		/// </summary>
		static Cinfo()
		{
			// Cinfo is looked up as a nested type of the outer descriptor class, so this relies on
			// the outer class pointer already being stored.
			Il2CppClassPointerStore<Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, "Cinfo");
			// Runs the native class's static initialization before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cinfo>.NativeClassPtr);
			NativeFieldInfoPtr__supportsInstall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsInstall>k__BackingField");
			NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsMatchFrameRate>k__BackingField");
			NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<id>k__BackingField");
			NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<providerType>k__BackingField");
			NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
			NativeFieldInfoPtr__subsystemImplementationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemImplementationType>k__BackingField");
			NativeMethodInfoPtr_get_supportsInstall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663874);
			NativeMethodInfoPtr_set_supportsInstall_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr_get_supportsMatchFrameRate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663876);
			NativeMethodInfoPtr_set_supportsMatchFrameRate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663877);
			NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663878);
			NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663879);
			NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663880);
			NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663881);
			NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663882);
			NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663883);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663884);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663885);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663886);
		}
	}

	/// <summary>
	/// Outer-class field handles, set in the outer static constructor and used by the backing-field
	/// accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__supportsInstall_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_supportsInstall_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_supportsMatchFrameRate_Private_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the native static registration method used by RegisterDescriptor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0;

	/// <summary>
	/// Handle for the native private constructor that takes a Cinfo, called from the managed Cinfo
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;

	/// <summary>
	/// The descriptor is a reference type, so the field offset is applied to its object pointer
	/// with no unboxing, the same way the Cinfo field accessors do it.
	/// </summary>
	public unsafe bool _supportsInstall_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsInstall_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsInstall_k__BackingField);
			*(bool*)num = value;
		}
	}

	public unsafe bool _supportsMatchFrameRate_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField);
			*(bool*)num = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1012373, RefRangeEnd = 1012375, XrefRangeStart = 1012359, XrefRangeEnd = 1012373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterDescriptor(Cinfo cinfo)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
		// The instance pointer is IntPtr.Zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012375, XrefRangeEnd = 1012376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRSessionSubsystemDescriptor(Cinfo cinfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
		// Here this is passed without unboxing because the descriptor is a reference type; only
		// the Cinfo argument is unboxed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native descriptor pointer without allocating or running a native
	/// constructor.
	/// </summary>
	public XRSessionSubsystemDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	static XRSessionSubsystemDescriptor()
	{
		// Finds the native class by assembly file name, namespace and type name; each later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRSessionSubsystemDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__supportsInstall_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, "<supportsInstall>k__BackingField");
		NativeFieldInfoPtr__supportsMatchFrameRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, "<supportsMatchFrameRate>k__BackingField");
		// Method handles are looked up by metadata token within the class just resolved, not by
		// name.
		NativeMethodInfoPtr_set_supportsInstall_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_set_supportsMatchFrameRate_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionSubsystemDescriptor>.NativeClassPtr, 100663873);
	}
}
