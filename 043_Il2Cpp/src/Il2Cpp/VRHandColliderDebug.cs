/*
 * Wraps the native VRHandColliderDebug component so managed code can reach its boxCollider
 * reference and run its Awake, Update and constructor inside the IL2CPP runtime. The static
 * constructor resolves the class, the field handle and the method handles once. The property then
 * reads or writes the field at its runtime offset, and each method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception.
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

namespace Il2Cpp;

public class VRHandColliderDebug : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_boxCollider;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoxCollider boxCollider
	{
		get
		{
			// A zero pointer means no collider is assigned and yields null; otherwise
			// Il2CppObjectPool supplies a managed BoxCollider wrapper for the native object.
			nint value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			BoxCollider result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<BoxCollider>(value);
				return result;
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the reference; assigning
			// null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148266, XrefRangeEnd = 148273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake with no arguments and rethrows any native exception.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148273, XrefRangeEnd = 148294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards each Update call to the native method; the wrapper holds no per-frame state.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRHandColliderDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr))
	{
		// Binds to a newly allocated native object first, then runs the native constructor on it.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without constructing anything.
	/// </summary>
	public VRHandColliderDebug(IntPtr pointer)
		: base(pointer)
	{
	}

	static VRHandColliderDebug()
	{
		// The class must be found and initialised before the field and method handles below can be
		// looked up from it.
		Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRHandColliderDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr);
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr, "boxCollider");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr, 100671578);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRHandColliderDebug>.NativeClassPtr, 100671580);
	}
}
