/*
 * Wraps the native marker subsystem descriptor and its Cinfo settings object, so managed code can
 * build descriptors inside the IL2CPP runtime. The static constructors record class pointers and
 * resolve method handles by metadata token and field handles by name. The properties then either
 * forward to the runtime through those handles or read fields at their native offsets. A caller
 * fills a Cinfo through its properties, then passes it to Create or to the descriptor constructor.
 * Both unbox it and hand the runtime a pointer to its value data, and both rethrow native
 * exceptions reported through an out pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.SubsystemsImplementation;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// Each instance is built around a native object pointer that is passed to the base constructor.
/// </summary>
public class XRMarkerSubsystemDescriptor : SubsystemDescriptorWithProvider<XRMarkerSubsystem, XRMarkerSubsystem.Provider>
{
	/// <summary>
	/// Native handles for the static Create method and the native constructor. Both are set once by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_Void_Cinfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;

	/// <summary>
	/// Forwards to the native static Create with the Cinfo as sole argument, passing IntPtr.Zero as
	/// the target because the method is static. A null cinfo is rejected by the NotNull conversion
	/// before any native call. The box is unboxed so the runtime receives a pointer to the struct
	/// data, the form a value-type argument takes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 339102, RefRangeEnd = 339103, XrefRangeStart = 339088, XrefRangeEnd = 339102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Create(XRMarkerSubsystemDescriptor.Cinfo cinfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)cinfo));
		IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_Void_Cinfo_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The native exception arrives through intPtr rather than being thrown. This check
		// converts it into a managed exception before Create returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new descriptor in two steps. The chained constructor allocates a native object of
	/// this class without running any constructor and wraps it. The body then runs the native
	/// constructor on that object with the unboxed Cinfo. Without that invoke, the native object
	/// would never be constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339103, XrefRangeEnd = 339104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRMarkerSubsystemDescriptor(XRMarkerSubsystemDescriptor.Cinfo cinfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)cinfo));
		// Instance call: the target is this wrapper's own native pointer, which the chained
		// constructor has already stored.
		IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored first because both handle lookups read it, and so does the
	/// nested-type lookup in Cinfo's static constructor.
	/// </summary>
	static XRMarkerSubsystemDescriptor()
	{
		Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "XRMarkerSubsystemDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr);
		// Handles here are found by metadata token rather than by name and signature. A token only
		// identifies a method within the exact assembly it belongs to.
		XRMarkerSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr, 100664165);
		XRMarkerSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr, 100664166);
	}

	/// <summary>
	/// Wraps an already existing native descriptor. No native constructor runs, so the pointer must
	/// refer to a live object of this class.
	/// </summary>
	public XRMarkerSubsystemDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a boxed native value type that holds an id and two Type values. There are
	/// two ways in. The plain properties call native getter and setter methods on the unboxed data.
	/// The _k__BackingField properties read and write native fields directly at their offsets,
	/// without calling any method.
	/// </summary>
	public sealed class Cinfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These field handles are used only to obtain field offsets for the direct-access
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;

		/// <summary>
		/// Handles for the native getter and setter of each property, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Internal_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Internal_set_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Internal_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Internal_set_Void_Type_0;

		public unsafe string id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Getters pass a null argument array. The target is the unboxed data pointer,
				// because instance methods of a value type run on its data rather than on the box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_id_Internal_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_id_Internal_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Type providerType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_providerType_Internal_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null; any other pointer gets a managed wrapper from the object
				// pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_providerType_Internal_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Follows the same pattern as providerType: a zero result becomes null, and a null
		/// assignment passes through as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Type subsystemTypeOverride
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_subsystemTypeOverride_Internal_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_subsystemTypeOverride_Internal_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing boxed native Cinfo identified by pointer.
		/// </summary>
		public Cinfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native Cinfo with il2cpp_object_new and invokes no native
		/// constructor. Callers set the fields they need through the properties before passing the
		/// object on.
		/// </summary>
		public Cinfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr))
		{
		}

		public unsafe string _id_k__BackingField
		{
			get
			{
				// Reads the raw pointer at the boxed object's address plus the field offset. The
				// offset is applied to the box itself, not to the unboxed data pointer that the
				// method-calling properties use.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__id_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the runtime's write barrier rather than a plain memory write, so
				// the garbage collector learns of the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type _providerType_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__providerType_k__BackingField));
				// A zero field value maps to null; any other pointer is wrapped through the object
				// pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A null value is stored as a zero pointer, again written through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__providerType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
		{
			get
			{
				// Reads the override field at its offset from the box, the same way as
				// _providerType_k__BackingField.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cinfo is resolved as a nested type of the outer class, so this relies on
		/// XRMarkerSubsystemDescriptor's class pointer already being stored. Field handles are
		/// found by their backing-field names and accessor handles by token.
		/// </summary>
		static Cinfo()
		{
			Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor>.NativeClassPtr, "Cinfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr);
			XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, "<id>k__BackingField");
			XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, "<providerType>k__BackingField");
			XRMarkerSubsystemDescriptor.Cinfo.NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_id_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664167);
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_id_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664168);
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_providerType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664169);
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_providerType_Internal_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664170);
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_get_subsystemTypeOverride_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664171);
			XRMarkerSubsystemDescriptor.Cinfo.NativeMethodInfoPtr_set_subsystemTypeOverride_Internal_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRMarkerSubsystemDescriptor.Cinfo>.NativeClassPtr, 100664172);
		}
	}
}
