/*
 * Exposes the native StreamCollider component to managed code. Two properties read and write the
 * native fields streamMgr and colliderType in place, and the three Unity callbacks forward to
 * their native implementations through il2cpp_runtime_invoke. All field and method handles are
 * resolved once in the static constructor, and every other member depends on them. Field values
 * are not cached on the managed side, so each read sees the native object's current state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppDraroTia.MicroSplat;

public class StreamCollider : MonoBehaviour
{
	/// <summary>
	/// Mirrors the native enum, whose members keep their implicit values Water = 0, Lava = 1 and
	/// Both = 2. The property reinterprets the raw field value as this type, so reordering the
	/// members would change what each stored value means.
	/// </summary>
	[OriginalName("DraroTia.MicroSplat.Core.dll", "", "ColliderType")]
	public enum ColliderType
	{
		Water,
		Lava,
		Both
	}

	public unsafe StreamManager streamMgr
	{
		get
		{
			// The field address is the object's base plus an offset looked up from the field
			// handle on every access, so the native layout is not hard-coded here.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamMgr));
			// A zero pointer means the native field is empty and yields null; otherwise the pool
			// returns a wrapper for that native object.
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StreamManager>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamMgr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColliderType colliderType
	{
		get
		{
			// Reads the enum straight from the field's memory. Being a value type, it needs no
			// write barrier when set, unlike streamMgr.
			return *(ColliderType*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderType)));
		}
		set
		{
			*(ColliderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_streamMgr;

	private static readonly IntPtr NativeFieldInfoPtr_colliderType;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer is stored and initialized before the field lookups by name
	/// and the method lookups by token, because all of them take it.
	/// </summary>
	static StreamCollider()
	{
		Il2CppClassPointerStore<StreamCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "StreamCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr);
		NativeFieldInfoPtr_streamMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, "streamMgr");
		NativeFieldInfoPtr_colliderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, "colliderType");
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr, 100663383);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333093, XrefRangeEnd = 333105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; a native exception is written to intPtr and rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333105, XrefRangeEnd = 333140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333140, XrefRangeEnd = 333152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamCollider>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking the native constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public StreamCollider(IntPtr pointer)
		: base(pointer)
	{
	}
}
