/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Its three methods run natively through
 * il2cpp_runtime_invoke. Its three fields are read and written in place at offsets looked up at
 * run time. The static constructor resolves the class pointer and then every field and method
 * handle from it, and the C# runtime runs it before any member is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// No managed state is kept; every property goes straight to the native object's memory.
/// </summary>
public class SlaughterhouseIntroController : MonoBehaviour
{
	// Methods
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63048, XrefRangeEnd = 63052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this conversion is unused, and the invoke below converts again for the
		// instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Takes no parameters, so the argument array is null; a native exception is reported
		// through num.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a non-zero num into a managed exception, so native errors propagate to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63052, XrefRangeEnd = 63056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHookShotStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Public native method, forwarded the same way as Awake with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHookShotStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63056, XrefRangeEnd = 63060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHookShotEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Forwarded like OnHookShotStart. The two are separate native methods with their own
		// handles and can be called in either order from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHookShotEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then invokes the native constructor on it. Allocation
	/// by itself does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlaughterhouseIntroController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

/// <summary>
/// Wraps an already existing native object pointer, with no allocation and no native constructor
/// call.
/// </summary>
public SlaughterhouseIntroController(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Static handles filled once by the static constructor; all instances share them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_introLight;

	private static readonly IntPtr NativeFieldInfoPtr_originalColor;

	private static readonly IntPtr NativeFieldInfoPtr_originalIntensity;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHookShotStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHookShotEnd_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	
	public unsafe Light introLight
	{
		get
		{
			// Adds the field offset to the object pointer and reads the reference stored there.
			// Zero gives null; otherwise Il2CppObjectPool returns a managed Light wrapper for it.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLight));
			IntPtr num2 = *(IntPtr*)num;
			Light result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector tracks it. A
			// null value converts to a zero pointer because the non-NotNull conversion is used.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color originalColor
	{
		get
		{
			// Color is a value struct with no references, so it is copied whole from the field
			// address.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor));
			return *(Color*)(void*)num;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor)) = value;
		}
	}

	public unsafe float originalIntensity
	{
		get
		{
			// Read straight from the field address as a float.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalIntensity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalIntensity)) = value;
		}
	}

	// Constructors
	
	static SlaughterhouseIntroController()
	{
		// Must run first, since class initialisation and all field and method lookups below take
		// this class pointer.
		Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseIntroController");
		// Triggers native static initialisation of the class before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr);
		// Field handles are looked up by field name; method handles below come from metadata
		// tokens.
		NativeFieldInfoPtr_introLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, "introLight");
		NativeFieldInfoPtr_originalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, "originalColor");
		NativeFieldInfoPtr_originalIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, "originalIntensity");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, 100665951);
		NativeMethodInfoPtr_OnHookShotStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, 100665952);
		NativeMethodInfoPtr_OnHookShotEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntroController>.NativeClassPtr, 100665954);
	}
}
