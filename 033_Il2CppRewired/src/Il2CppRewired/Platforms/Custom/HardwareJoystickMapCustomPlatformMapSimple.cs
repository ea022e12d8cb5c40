/*
 * Exposes a native IL2CPP class to managed code as a proxy whose members forward to the native
 * implementation. The static constructor finds the native class, initializes it, and caches
 * handles to one field and three methods, and every later member depends on those cached handles.
 * Each method wrapper passes this object's native pointer to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and wraps a non-zero returned pointer through
 * Il2CppObjectPool. The variants property skips method calls and reads or writes the field
 * directly at its native offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Platforms.Custom;

[Serializable]
public sealed class HardwareJoystickMapCustomPlatformMapSimple : HardwareJoystickMapCustomPlatformMapSimpleBase
{
	private static readonly nint NativeFieldInfoPtr_variants;

	private static readonly nint NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0;

	private static readonly nint NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. The class pointer must be stored and the native class
	/// initialized before the field and method handles can be resolved from it.
	/// </summary>
	static HardwareJoystickMapCustomPlatformMapSimple()
	{
		Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimple");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr);
		NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, "variants");
		// These methods are resolved by metadata token rather than by name, so the numbers must
		// match the loaded native assembly.
		NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr, 100669989);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform> GetVariants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed. If the native call throws, intPtr receives the exception
		// object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVariants_Public_Virtual_IList_1_Platform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform> result;
		// A zero return becomes null instead of a wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618364, XrefRangeEnd = 618368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// This follows the same invoke pattern as GetVariants, but the result is wrapped as the
		// general Il2CppSystem.Object type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Protected_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HardwareJoystickMapCustomPlatformMapSimple()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimple>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new.
		// This call runs the native constructor on that object and raises any exception it throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public HardwareJoystickMapCustomPlatformMapSimple(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<HardwareJoystickMapCustomPlatformMapSimpleBase> variants
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that IL2CPP reports
			// for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<HardwareJoystickMapCustomPlatformMapSimpleBase> result;
			// A null native reference yields null rather than an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HardwareJoystickMapCustomPlatformMapSimpleBase>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier instead of a raw pointer write keeps the IL2CPP
			// collector aware of the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
