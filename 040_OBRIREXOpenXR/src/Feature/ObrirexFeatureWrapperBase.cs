/*
 * Mirrors a native generic singleton base for feature wrappers, closed over the concrete wrapper
 * type T, so managed code can read its shared instance and per-object state. The static
 * constructor builds the closed native class from T's registered class, initializes it and
 * resolves the field and method handles the members below use. Instance, IsInited and the nested
 * __c helper call native methods through the runtime. lazyInstance, the IsInited backing field and
 * xrGetInstanceProcAddr touch native fields directly: static ones through runtime calls, instance
 * ones at runtime-reported offsets.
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

/// <summary>
/// T must be the concrete derived wrapper with a parameterless constructor, and its own native
/// class pointer must already be registered, because both static constructors build closed native
/// types from it.
/// </summary>
public class ObrirexFeatureWrapperBase<T> : Il2CppSystem.Object where T : ObrirexFeatureWrapperBase<T>, new()
{
	/// <summary>
	/// Wraps the native nested "&lt;&gt;c" class of the closed base. __9 exposes its static
	/// "&lt;&gt;9" field, and __cctor_b__10_0 runs its native method that returns a T.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("OBRIREX.OpenXR.Feature.ObrirexFeatureWrapperBase`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___cctor_b__10_0_Internal_T_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's raw object pointer into the local, so
				// every get reads the current native value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				// A zero pointer maps to null instead of to a wrapper around nothing; any other
				// pointer is turned into a managed __c through the object pool.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T __cctor_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Invoked on this instance with no arguments; the native result comes back as a raw
			// pointer and is converted to T below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__10_0_Internal_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// Finds the nested "<>c" class inside the still-generic base, closes it over T's
			// native type and turns the resulting type handle back into a class pointer. This
			// needs the outer class pointer to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Makes the runtime initialize the native class's statics before any of them is read
			// through __9.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666437);
			NativeMethodInfoPtr___cctor_b__10_0_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666438);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_lazyInstance;

	private static readonly IntPtr NativeFieldInfoPtr__IsInited_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_xrGetInstanceProcAddr;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInited_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInited_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGetInstanceProcAddrPtr_Public_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe T Instance
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 1318571, RefRangeEnd = 1318597, XrefRangeStart = 1318563, XrefRangeEnd = 1318571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			// Instance is static, so the receiver passed is IntPtr.Zero and no managed object is
			// needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	public unsafe bool IsInited
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInited_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the bool boxed, so the result pointer is unboxed and its payload
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe Il2CppSystem.Lazy<T> lazyInstance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lazyInstance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Lazy<T> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<T>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lazyInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native backing field in place at the offset the runtime reports,
	/// skipping both the native getter and the protected native setter.
	/// </summary>
	public unsafe bool _IsInited_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus that offset; for example, a base
			// of 0x1000 with an offset of 0x18 gives 0x1018.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInited_k__BackingField);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInited_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a native delegate object reference, located by field offset like the backing field
	/// above but treated as an object pointer.
	/// </summary>
	public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate xrGetInstanceProcAddr
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrGetInstanceProcAddr);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			OpenXRHelper.xrGetInstanceProcAddrDelegate result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// pointer. The bool field above needs no barrier because it holds no reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrGetInstanceProcAddr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObrirexFeatureWrapperBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public ObrirexFeatureWrapperBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static ObrirexFeatureWrapperBase()
	{
		// Closes the open generic ObrirexFeatureWrapperBase`1 over T's native type; T must
		// already have its class pointer registered or this lookup fails.
		Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "ObrirexFeatureWrapperBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class's statics before lazyInstance or any other static field is
		// read through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr);
		NativeFieldInfoPtr_lazyInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, "lazyInstance");
		NativeFieldInfoPtr__IsInited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, "<IsInited>k__BackingField");
		NativeFieldInfoPtr_xrGetInstanceProcAddr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, "xrGetInstanceProcAddr");
		// Handles are resolved on the closed class, and each closed generic has its own static
		// fields, so every T gets its own set.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, 100666430);
		NativeMethodInfoPtr_get_IsInited_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, 100666431);
		NativeMethodInfoPtr_set_IsInited_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, 100666432);
		NativeMethodInfoPtr_SetGetInstanceProcAddrPtr_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, 100666433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexFeatureWrapperBase<T>>.NativeClassPtr, 100666434);
	}
}
