/*
 * Lets managed code work with a raycast subsystem descriptor and its nested Cinfo value type, both
 * of which live as objects inside the IL2CPP runtime. Each static constructor resolves a native
 * class once. It then caches field handles, found by their backing-field names, and method
 * handles, found by metadata token, in static readonly fields. Each wrapper member then takes one
 * of two routes. It either calls il2cpp_runtime_invoke on a cached method handle and converts the
 * result, or it reads and writes raw memory at a cached field offset. Callers fill in a Cinfo and
 * pass it to RegisterDescriptor or to the descriptor constructor, which hand its unboxed data
 * pointer to native code. Native exceptions come back through an out pointer and are rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Holds only a pointer to a native descriptor object, so every read goes to native memory.
/// Capability flags can be read in two ways: getters that invoke the native accessor, and
/// backing-field properties that read the field memory directly.
/// </summary>
public sealed class XRRaycastSubsystemDescriptor : SubsystemDescriptorWithProvider<XRRaycastSubsystem, XRRaycastSubsystem.Provider>
{
	/// <summary>
	/// The class pointer must be stored and the native class initialised before any field or method
	/// lookup, since each lookup starts from that pointer. Running il2cpp_runtime_class_init here
	/// means the native statics are ready before the first invoke.
	/// </summary>
	static XRRaycastSubsystemDescriptor()
	{
		Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRRaycastSubsystemDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, "<supportsViewportBasedRaycast>k__BackingField");
		NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, "<supportsWorldBasedRaycast>k__BackingField");
		NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, "<supportedTrackableTypes>k__BackingField");
		NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, "<supportsTrackedRaycasts>k__BackingField");
		NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663806);
		NativeMethodInfoPtr_set_supportsViewportBasedRaycast_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663807);
		NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663808);
		NativeMethodInfoPtr_set_supportsWorldBasedRaycast_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_set_supportedTrackableTypes_Private_set_Void_TrackableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_set_supportsTrackedRaycasts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, 100663813);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing. The Cinfo-taking
	/// constructor chains through this overload after it allocates.
	/// </summary>
	public XRRaycastSubsystemDescriptor(IntPtr pointer)
        : base(pointer)
    {
	}

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField;

	// Field
	private static readonly IntPtr NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField;

	// Property
	public unsafe bool supportsViewportBasedRaycast
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call only guards the invoke. The pointer
			// is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The descriptor is a reference type, so its object pointer is passed as the instance
			// as-is. The argument array is null because the getter takes no parameters. Native
			// code writes any thrown exception into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the result is touched: if the call threw, intPtr2 is not a
			// valid boxed value, and unboxing it would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A Boolean result comes back boxed. Unboxing yields a pointer to its data, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Property
	public unsafe bool supportsWorldBasedRaycast
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as the viewport getter: guard, invoke with no arguments, check for an
			// exception, then unbox the returned Boolean.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsViewportBasedRaycast_Private_set_Void_Boolean_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsWorldBasedRaycast_Private_set_Void_Boolean_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_set_supportedTrackableTypes_Private_set_Void_TrackableType_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsTrackedRaycasts_Public_set_Void_Boolean_0;

	// Field
	private static readonly IntPtr NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0;

	/// <summary>
	/// Static entry point that passes a filled Cinfo to the native registration method. The native
	/// side receives the struct's data, not the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1012305, RefRangeEnd = 1012307, XrefRangeStart = 1012291, XrefRangeEnd = 1012305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterDescriptor(XRRaycastSubsystemDescriptor.Cinfo cinfo)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Cinfo is a boxed value type, so the argument is its unboxed data pointer, which is how
		// IL2CPP takes value-type parameters. A null cinfo throws here, before anything reaches
		// native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
		// A static method has no instance, so IntPtr.Zero is passed. The argument array is the
		// address of the single local pointer, which gives a one-element array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterDescriptor_Public_Static_Void_Cinfo_0, IntPtr.Zero, (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chaining to this(IntPtr) with a fresh il2cpp_object_new allocation gives the wrapper a
	/// native pointer before the body runs. The native constructor can then be invoked on that
	/// object with the unboxed cinfo as its one argument. Without the invoke, the object would keep
	/// whatever the raw allocation holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012307, XrefRangeEnd = 1012308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRRaycastSubsystemDescriptor(XRRaycastSubsystemDescriptor.Cinfo cinfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cinfo));
		// Unlike RegisterDescriptor, this passes the newly allocated object as the instance the
		// native constructor initialises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Field
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Cinfo_0;

	// Property
	public unsafe bool _supportsViewportBasedRaycast_k__BackingField
	{
		// Reads the field directly at object pointer plus field offset, skipping the native getter
		// entirely. The offset is queried from the cached field handle on each access.
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField));
		}
		// The bool is written straight into object memory with no write barrier, which is enough
		// because the field holds no object reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField)) = value;
		}
	}

	// Property
	public unsafe bool _supportsWorldBasedRaycast_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField)) = value;
		}
	}

	// Property
	public unsafe TrackableType _supportedTrackableTypes_k__BackingField
	{
		// The field is read through a TrackableType pointer, so the read width follows that enum's
		// underlying type. In this class, the supported trackable types can only be read through
		// this property, since no invoke-based getter is provided for them.
		get
		{
			return *(TrackableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(TrackableType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField)) = value;
		}
	}

	// Property
	public unsafe bool _supportsTrackedRaycasts_k__BackingField
	{
		// Same direct read and write as the other bool backing fields. In this class it is the
		// only way shown to read the tracked-raycast flag.
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField)) = value;
		}
	}

	// Nested type
	public sealed class Cinfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The nested class is found from the parent descriptor's class pointer, so that pointer
		/// must already be set. The eight backing-field handles and all method handles are then
		/// resolved from the Cinfo class pointer, following the same order rule as the parent.
		/// </summary>
		static Cinfo()
		{
			Il2CppClassPointerStore<Cinfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRRaycastSubsystemDescriptor>.NativeClassPtr, "Cinfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cinfo>.NativeClassPtr);
			NativeFieldInfoPtr__id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<id>k__BackingField");
			NativeFieldInfoPtr__providerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<providerType>k__BackingField");
			NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemTypeOverride>k__BackingField");
			NativeFieldInfoPtr__subsystemImplementationType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<subsystemImplementationType>k__BackingField");
			NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsViewportBasedRaycast>k__BackingField");
			NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsWorldBasedRaycast>k__BackingField");
			NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportedTrackableTypes>k__BackingField");
			NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, "<supportsTrackedRaycasts>k__BackingField");
			NativeMethodInfoPtr_get_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663814);
			NativeMethodInfoPtr_set_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663815);
			NativeMethodInfoPtr_get_providerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663816);
			NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663817);
			NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663818);
			NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663819);
			NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663820);
			NativeMethodInfoPtr_set_supportsViewportBasedRaycast_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663821);
			NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663822);
			NativeMethodInfoPtr_set_supportsWorldBasedRaycast_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr_get_supportedTrackableTypes_Public_get_TrackableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663824);
			NativeMethodInfoPtr_set_supportedTrackableTypes_Public_set_Void_TrackableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663825);
			NativeMethodInfoPtr_get_supportsTrackedRaycasts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663826);
			NativeMethodInfoPtr_set_supportsTrackedRaycasts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663827);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663828);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663829);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663830);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cinfo>.NativeClassPtr, 100663831);
		}

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__id_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__providerType_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__subsystemImplementationType_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField;

		// Field
		private static readonly IntPtr NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField;

		/// <summary>
		/// Cinfo is a value type, so each instance invoke passes il2cpp_object_unbox of the box
		/// pointer. Native value-type methods expect a pointer to the struct data, not to the box.
		/// The native string result is converted into a managed string.
		/// </summary>
		public unsafe string id
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The managed string is first turned into a native string, and the address of that
			// pointer becomes the one argument. The setter changes the box this wrapper points to,
			// so every wrapper holding the same pointer sees the new id.
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_id_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A zero pointer from native maps to null. Any other pointer is wrapped as an
		/// Il2CppSystem.Type by Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Type providerType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providerType_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null Type is
			// passed to native code as a zero pointer.
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 315413, RefRangeEnd = 315418, XrefRangeStart = 315413, XrefRangeEnd = 315418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same conversion as providerType: zero maps to null, and the setter accepts null as a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Type subsystemTypeOverride
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
			}
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Cinfo offers only a getter wrapper for this flag. Writes go through
		/// _supportsViewportBasedRaycast_k__BackingField.
		/// </summary>
		public unsafe bool supportsViewportBasedRaycast
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only wrapper like the viewport flag. Writes go through
		/// _supportsWorldBasedRaycast_k__BackingField.
		/// </summary>
		public unsafe bool supportsWorldBasedRaycast
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed enum result is unboxed and read as TrackableType. Writes go through
		/// _supportedTrackableTypes_k__BackingField.
		/// </summary>
		public unsafe TrackableType supportedTrackableTypes
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportedTrackableTypes_Public_get_TrackableType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(TrackableType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only wrapper. Writes go through _supportsTrackedRaycasts_k__BackingField.
		/// </summary>
		public unsafe bool supportsTrackedRaycasts
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsTrackedRaycasts_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The hash is computed by the native override on the unboxed struct, and the boxed Int32
		/// result is unboxed into an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012272, XrefRangeEnd = 1012278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// obj goes through Il2CppObjectBaseToPtr, so null is allowed and reaches native code as a
		/// zero pointer. obj is passed as a boxed object, whereas the Cinfo overload passes unboxed
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012278, XrefRangeEnd = 1012281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012281, XrefRangeEnd = 1012290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			// The native ToString result is a native string, which is converted to a managed copy
			// after the exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// other is unboxed and passed as a data pointer, matching the by-value Cinfo parameter.
		/// Unlike Equals(object), a null other throws before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012290, XrefRangeEnd = 1012291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(XRRaycastSubsystemDescriptor.Cinfo other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing boxed Cinfo pointer without allocating.
		/// </summary>
		public Cinfo(IntPtr pointer)
				: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed Cinfo of the native class. Values set through this wrapper live in
		/// that box until it is passed by data pointer to RegisterDescriptor or the descriptor
		/// constructor.
		/// </summary>
		public Cinfo()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cinfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field offsets here are added to the boxed pointer itself, not to the unboxed pointer the
		/// method invokes use. The stored native string pointer is converted to a managed string.
		/// </summary>
		public unsafe string _id_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds an object reference, so the store goes through
				// il2cpp_gc_wbarrier_set_field so that the garbage collector sees it. The managed
				// string is converted to a native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero field maps to null, and anything else is wrapped through Il2CppObjectPool, as in
		/// the invoke-based getter.
		/// </summary>
		public unsafe Il2CppSystem.Type _providerType_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field. The
				// barrier is needed because this is a reference store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and barrier-guarded write as _providerType_k__BackingField, applied to the
		/// override type field.
		/// </summary>
		public unsafe Il2CppSystem.Type _subsystemTypeOverride_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemTypeOverride_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The implementation type field has no method handles cached in this class, so this
		/// property is its only accessor here.
		/// </summary>
		public unsafe Il2CppSystem.Type _subsystemImplementationType_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subsystemImplementationType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A direct byte write into the box with no barrier. This is how the viewport flag is set
		/// on a Cinfo, since the wrapper property above has only a getter.
		/// </summary>
		public unsafe bool _supportsViewportBasedRaycast_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsViewportBasedRaycast_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct write for the world-based flag, which has no setter wrapper.
		/// </summary>
		public unsafe bool _supportsWorldBasedRaycast_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsWorldBasedRaycast_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Writes the enum at the field offset with the width of its underlying type. This is the
		/// only setter shown for the supported trackable types.
		/// </summary>
		public unsafe TrackableType _supportedTrackableTypes_k__BackingField
		{
			get
			{
				return *(TrackableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(TrackableType*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportedTrackableTypes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct write for the tracked-raycast flag, which has no setter wrapper.
		/// </summary>
		public unsafe bool _supportsTrackedRaycasts_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportsTrackedRaycasts_k__BackingField)) = value;
			}
		}

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_String_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_String_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_providerType_Public_get_Type_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_providerType_Public_set_Void_Type_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_subsystemTypeOverride_Public_get_Type_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_subsystemTypeOverride_Public_set_Void_Type_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_supportsViewportBasedRaycast_Public_get_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_supportsViewportBasedRaycast_Public_set_Void_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_supportsWorldBasedRaycast_Public_get_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_supportsWorldBasedRaycast_Public_set_Void_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_supportedTrackableTypes_Public_get_TrackableType_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_supportedTrackableTypes_Public_set_Void_TrackableType_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_get_supportsTrackedRaycasts_Public_get_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_set_supportsTrackedRaycasts_Public_set_Void_Boolean_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		// Field
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cinfo_0;
	}
}
