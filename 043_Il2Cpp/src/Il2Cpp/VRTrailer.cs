/*
 * Wraps the native VRTrailer component so managed code can trigger its OnEnable, construct it, and
 * read or write its particle-system field. The static constructor resolves the class, the field
 * handle and both method handles before any member runs, and every member relies on those values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VRTrailer : MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor. The property uses it only to get the field's
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wildFirePS;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149141, XrefRangeEnd = 149144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable with no arguments. A native exception arrives in exc and
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VRTrailer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTrailer>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor has just allocated
		// from the stored class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VRTrailer()
	{
		Il2CppClassPointerStore<VRTrailer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRTrailer");
		// Native static initialization must finish before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTrailer>.NativeClassPtr);
		NativeFieldInfoPtr_wildFirePS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTrailer>.NativeClassPtr, "wildFirePS");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTrailer>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTrailer>.NativeClassPtr, 100671608);
	}

	/// <summary>
	/// Wraps an already existing native object without invoking the native constructor.
	/// </summary>
	public VRTrailer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ParticleSystem wildFirePS
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field's pointer at the object's address plus the offset. Zero means no
			// particle system is assigned and yields null.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFirePS));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(intPtr);
		}
		set
		{
			// Writes through the write barrier so the garbage collector tracks the new
			// ParticleSystem reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj: IL2CPP.Il2CppObjectBaseToPtr(value), targetAddress: IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFirePS)));
		}
	}
}
