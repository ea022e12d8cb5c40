/*
 * Holds six boolean flags on a native subsystem descriptor object. Instances come either from the
 * public constructor, which allocates a native object and runs its native constructor with an
 * XREnvironmentProbeSubsystemCinfo, or from Create, which calls a static native factory and wraps
 * the pointer it returns. The six properties read and write those flags in place, at offsets the
 * runtime reports, without calling any native method. The static constructor fills in all the
 * handles used here, and it runs before any member is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

public unsafe class XREnvironmentProbeSubsystemDescriptor : SubsystemDescriptorWithProvider<XREnvironmentProbeSubsystem, XREnvironmentProbeSubsystem.Provider>
{
	/// <summary>
	/// Field handles for the six backing fields. Each property turns its handle into a byte offset
	/// with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__supportsManualPlacement_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_XREnvironmentProbeSubsystemCinfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsManualPlacement_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsRemovalOfManual_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsAutomaticPlacement_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsRemovalOfAutomatic_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsEnvironmentTexture_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_supportsEnvironmentTextureHDR_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_XREnvironmentProbeSubsystemDescriptor_XREnvironmentProbeSubsystemCinfo_0;

	/// <summary>
	/// Builds a descriptor from the given info. The chained pointer constructor wraps a newly
	/// allocated native object that has not yet been constructed, and the body then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011645, XrefRangeEnd = 1011646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public XREnvironmentProbeSubsystemDescriptor(XREnvironmentProbeSubsystemCinfo environmentProbeSubsystemCinfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The info is a value type on the native side, so the argument slot holds a pointer to its
		// unboxed data, not to the boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(environmentProbeSubsystemCinfo));
		// The new object is passed as the instance. num collects a native exception, which the
		// next line rethrows as a managed one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_XREnvironmentProbeSubsystemCinfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the static native factory with the info and returns a managed wrapper for its result,
	/// or null when the factory returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1011665, RefRangeEnd = 1011667, XrefRangeStart = 1011646, XrefRangeEnd = 1011665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static XREnvironmentProbeSubsystemDescriptor Create(XREnvironmentProbeSubsystemCinfo environmentProbeSubsystemCinfo)
	{
		IntPtr num = default(IntPtr);
		// As in the constructor, the slot holds a pointer to the unboxed info data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(environmentProbeSubsystemCinfo));
		// The instance pointer is zero because the factory is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_XREnvironmentProbeSubsystemDescriptor_XREnvironmentProbeSubsystemCinfo_0, (IntPtr)0, (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer. The null check keeps a
		// zero pointer from being wrapped.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<XREnvironmentProbeSubsystemDescriptor>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native descriptor pointer. The public constructor reaches this through its
	/// chain.
	/// </summary>
	public XREnvironmentProbeSubsystemDescriptor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly in object memory, so a write here changes
	/// the flag without going through any native setter.
	/// </summary>
	public unsafe bool _supportsManualPlacement_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x10 puts the flag byte at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsManualPlacement_k__BackingField)));
			// The flag is one byte, and any non-zero value counts as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		// Stores the bool as a single byte at the same address the getter reads.
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsManualPlacement_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Uses the same direct byte access as _supportsManualPlacement_k__BackingField, on its own
	/// backing field.
	/// </summary>
	public unsafe bool _supportsRemovalOfManual_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based byte read and write, on the automatic-placement backing field.
	/// </summary>
	public unsafe bool _supportsAutomaticPlacement_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based byte read and write, on its own backing field.
	/// </summary>
	public unsafe bool _supportsRemovalOfAutomatic_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based byte read and write; a non-zero byte reads as true.
	/// </summary>
	public unsafe bool _supportsEnvironmentTexture_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based byte read and write, on the HDR backing field.
	/// </summary>
	public unsafe bool _supportsEnvironmentTextureHDR_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField)));
			return *(sbyte*)((void*)intPtr) != 0;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members above depend on.
	/// </summary>
	static XREnvironmentProbeSubsystemDescriptor()
	{
		Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XREnvironmentProbeSubsystemDescriptor");
		// Initializes the native class before its fields and methods are looked up through the
		// stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr);
		// Backing fields are found by their runtime names, which use angle brackets as
		// auto-property backing fields do.
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsManualPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsManualPlacement>k__BackingField");
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfManual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsRemovalOfManual>k__BackingField");
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsAutomaticPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsAutomaticPlacement>k__BackingField");
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsRemovalOfAutomatic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsRemovalOfAutomatic>k__BackingField");
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsEnvironmentTexture>k__BackingField");
		XREnvironmentProbeSubsystemDescriptor.NativeFieldInfoPtr__supportsEnvironmentTextureHDR_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, "<supportsEnvironmentTextureHDR>k__BackingField");
		// Methods are found by metadata token rather than by name.
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr__ctor_Private_Void_XREnvironmentProbeSubsystemCinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663553);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsManualPlacement_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663554);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsRemovalOfManual_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663555);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsAutomaticPlacement_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663556);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsRemovalOfAutomatic_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663557);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsEnvironmentTexture_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663558);
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_set_supportsEnvironmentTextureHDR_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663559);
		// Create's handle is resolved last. Create cannot run before this constructor finishes,
		// because the runtime runs the static constructor before any static method is called.
		XREnvironmentProbeSubsystemDescriptor.NativeMethodInfoPtr_Create_Internal_Static_XREnvironmentProbeSubsystemDescriptor_XREnvironmentProbeSubsystemCinfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbeSubsystemDescriptor>.NativeClassPtr, 100663560);
	}
}
