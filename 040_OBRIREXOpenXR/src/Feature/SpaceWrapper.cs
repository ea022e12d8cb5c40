/*
 * Exposes the native SpaceWrapper, a subclass of ObrirexFeatureWrapperBase whose three delegate
 * fields hold the functions for creating reference spaces, locating spaces and destroying spaces.
 * Each delegate property reads the native field pointer and maps it to a managed proxy through
 * Il2CppObjectPool. Each setter writes through the GC write barrier so the collector sees the new
 * reference. OnInstanceDestroy and the parameterless constructor forward to native methods with
 * il2cpp_runtime_invoke. The two nested delegate types resolve their handles from the native class
 * pointer that SpaceWrapper's static constructor stores.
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

public class SpaceWrapper : ObrirexFeatureWrapperBase<SpaceWrapper>
{
	/// <summary>
	/// Getter and setter for the native delegate field that holds the create-reference-space
	/// function.
	/// </summary>
	public unsafe OpenXRHelper.xrCreateReferenceSpaceDelegate XrCreateReferenceSpace
	{
		get
		{
			// Adds the field offset to the object's address to get the slot that holds the
			// delegate pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrCreateReferenceSpace);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot, as when the field was never assigned, yields null instead of a proxy
			// around address zero; otherwise the pool returns a wrapper for that native delegate.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OpenXRHelper.xrCreateReferenceSpaceDelegate>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store so the runtime's collector tracks the new reference; assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrCreateReferenceSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as XrCreateReferenceSpace, typed as the nested
	/// DelegateXrLocateSpace.
	/// </summary>
	public unsafe DelegateXrLocateSpace XrLocateSpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrLocateSpace);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrLocateSpace>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrLocateSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for the destroy-space delegate; a managed Func can be assigned through
	/// DelegateXrDestroySpace's implicit conversion.
	/// </summary>
	public unsafe DelegateXrDestroySpace XrDestroySpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrDestroySpace);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelegateXrDestroySpace>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrDestroySpace), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1318874, RefRangeEnd = 1318876, XrefRangeStart = 1318873, XrefRangeEnd = 1318874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInstanceDestroy()
	{
		// Checks that a native object exists before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the handle resolved for SpaceWrapper itself, not an override looked up on the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SpaceWrapper without running any native constructor.
	/// </summary>
	public SpaceWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles for the three delegate properties, used to find each field's offset; they are
	/// filled once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_XrCreateReferenceSpace;

	private static readonly IntPtr NativeFieldInfoPtr_XrLocateSpace;

	private static readonly IntPtr NativeFieldInfoPtr_XrDestroySpace;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Public_Virtual_Final_New_Boolean_XrInstance_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateReferenceSpace_Public_XrResult_XrSession_XrReferenceSpaceType_XrPosef_byref_XrSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateReferenceSpace_Public_XrResult_XrSession_XrReferenceSpaceCreateInfo_byref_XrSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocateSpace_Public_XrResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroySpace_Public_XrResult_XrSpace_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpaceWrapper()
	{
		// Resolves the native class and runs its static initialisation before the field and method
		// lookups below depend on it.
		Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "SpaceWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr);
		// Field lookups are by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_XrCreateReferenceSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, "XrCreateReferenceSpace");
		NativeFieldInfoPtr_XrLocateSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, "XrLocateSpace");
		NativeFieldInfoPtr_XrDestroySpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, "XrDestroySpace");
		// Method handles are looked up by metadata token and belong only to the assembly these
		// tokens come from.
		NativeMethodInfoPtr_OnInstanceCreate_Public_Virtual_Final_New_Boolean_XrInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666470u);
		NativeMethodInfoPtr_OnInstanceDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666471u);
		NativeMethodInfoPtr_CreateReferenceSpace_Public_XrResult_XrSession_XrReferenceSpaceType_XrPosef_byref_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666472u);
		NativeMethodInfoPtr_CreateReferenceSpace_Public_XrResult_XrSession_XrReferenceSpaceCreateInfo_byref_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666473u);
		NativeMethodInfoPtr_LocateSpace_Public_XrResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666474u);
		NativeMethodInfoPtr_DestroySpace_Public_XrResult_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666475u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, 100666476u);
	}

	/// <summary>
	/// The managed constructor first allocates a new native object with il2cpp_object_new, which
	/// only reserves and zeroes it; the native constructor invoked below then initialises it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318894, XrefRangeEnd = 1318898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpaceWrapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr))
	{
		// Without this invoke the native object would exist with its constructor never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed proxy for the native delegate type nested in SpaceWrapper that locates one space
	/// relative to another at a given time. Unlike DelegateXrDestroySpace, it defines no conversion
	/// from a managed delegate and no combine operators.
	/// </summary>
	public sealed class DelegateXrLocateSpace : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSpaceLocation_IAsyncResult_0;

		static DelegateXrLocateSpace()
		{
			// A nested type is resolved through its outer class pointer, so this depends on
			// SpaceWrapper's native class pointer already being set.
			Il2CppClassPointerStore<DelegateXrLocateSpace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, "DelegateXrLocateSpace");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrLocateSpace>.NativeClassPtr, 100666477u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrLocateSpace>.NativeClassPtr, 100666478u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_XrSpace_XrTime_byref_XrSpaceLocation_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrLocateSpace>.NativeClassPtr, 100666479u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_byref_XrSpaceLocation_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrLocateSpace>.NativeClassPtr, 100666480u);
		}

		public DelegateXrLocateSpace(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native destroy-space delegate, with a conversion from Func&lt;XrSpace,
	/// XrResult&gt; and operators for combining and removing delegates.
	/// </summary>
	public sealed class DelegateXrDestroySpace : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0;

		static DelegateXrDestroySpace()
		{
			Il2CppClassPointerStore<DelegateXrDestroySpace>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpaceWrapper>.NativeClassPtr, "DelegateXrDestroySpace");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrDestroySpace>.NativeClassPtr, 100666481u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_XrResult_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrDestroySpace>.NativeClassPtr, 100666482u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrSpace_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrDestroySpace>.NativeClassPtr, 100666483u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateXrDestroySpace>.NativeClassPtr, 100666484u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XrResult EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the IAsyncResult pointer; a null result
			// is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XrResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The XrResult comes back boxed and is unboxed and copied out.
			return *(XrResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public DelegateXrDestroySpace(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator DelegateXrDestroySpace(Func<XrSpace, XrResult> d)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate that calls the managed
			// Func, so a lambda can be stored in SpaceWrapper.XrDestroySpace.
			return DelegateSupport.ConvertDelegate<DelegateXrDestroySpace>(d);
		}

		public static DelegateXrDestroySpace operator +(DelegateXrDestroySpace a, DelegateXrDestroySpace b)
		{
			// Delegate.Combine returns the base delegate type, so Cast retypes the combined
			// multicast delegate as this proxy.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DelegateXrDestroySpace>();
		}

		public static DelegateXrDestroySpace operator -(DelegateXrDestroySpace a, DelegateXrDestroySpace b)
		{
			// Remove returns null when nothing is left in the invocation list, for example a - a,
			// so null is passed through rather than cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			return (obj != null) ? obj.Cast<DelegateXrDestroySpace>() : null;
		}
	}
}
