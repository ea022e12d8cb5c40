/*
 * Gives managed code access to a native IL2CPP object of class Space in the OBRIREX.OpenXR.Feature
 * namespace. The static constructor resolves the native class, its two fields and its method
 * handles once. Every member then works on the native object behind this wrapper's pointer. The
 * space and disposed properties read and write native memory directly at the field offsets the
 * runtime reports. GetXrSpace, Dispose and Finalize call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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

namespace OBRIREX.OpenXR.Feature;

public class Space : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the XrSpace value stored inline in the native object with a plain pointer
	/// store, so no runtime call is made.
	/// </summary>
	public unsafe XrSpace space
	{
		get
		{
			// The runtime's field offset is added to the object's base address, and the memory
			// there is reinterpreted as XrSpace; the NotNull conversion fails before any
			// dereference if this wrapper holds no native object.
			return *(XrSpace*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
		}
		set
		{
			*(XrSpace*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as space, reading and writing the native bool field in place.
	/// </summary>
	public unsafe bool disposed
	{
		get
		{
			return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed));
		}
		set
		{
			*(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XrSpace GetXrSpace()
	{
		// The result is discarded; the call only checks that a native object exists before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native GetXrSpace takes no arguments, so the argument array is null; a native
		// exception comes back in exc instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXrSpace_Public_XrSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands value-type results back boxed, so the box is unwrapped and its XrSpace
		// copied out.
		return *(XrSpace*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318926, XrefRangeEnd = 1318930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored method handle directly rather than looking up an override on the
		// object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finalize resolves the override on the object's actual native class through
		// il2cpp_object_get_virtual_method, so a subclass finalizer runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created or initialised here.
	/// </summary>
	public Space(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_disposed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetXrSpace_Public_XrSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRelatedPose_Public_Boolean_XrSpace_XrTime_byref_Pose_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	static Space()
	{
		// The native class is found by assembly, namespace and name, and il2cpp_runtime_class_init
		// runs its native static initialisation before any field or method handle is looked up.
		Il2CppClassPointerStore<Space>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "Space");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Space>.NativeClassPtr);
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Space>.NativeClassPtr, "space");
		NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Space>.NativeClassPtr, "disposed");
		// Method handles are looked up by metadata token, so they match only the exact assembly
		// these tokens come from.
		NativeMethodInfoPtr__ctor_Public_Void_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666485u);
		NativeMethodInfoPtr_GetXrSpace_Public_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666486u);
		NativeMethodInfoPtr_GetRelatedPose_Public_Boolean_XrSpace_XrTime_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666487u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666488u);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666489u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Space>.NativeClassPtr, 100666490u);
	}
}
