/*
 * Exposes the native StreamEmitter component to managed code. emitterType, strength and streamMgr
 * are read and written directly in the native object's memory, and OnDrawGizmos, OnEnable and
 * OnDisable forward to native code through il2cpp_runtime_invoke. The static constructor resolves
 * the class, three field handles and four method handles once, and every property and method
 * relies on them. A new instance is allocated natively and then has its native constructor run,
 * while the IntPtr constructor only wraps an existing object.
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

public class StreamEmitter : MonoBehaviour
{
	/// <summary>
	/// Native enum with two members, Water = 0 and Lava = 1, and unlike the collider's enum it has
	/// no Both value. The raw field value is reinterpreted as this type, so member order must stay
	/// as is.
	/// </summary>
	[OriginalName("DraroTia.MicroSplat.Core.dll", "", "EmitterType")]
	public enum EmitterType
	{
		Water,
		Lava
	}

	public unsafe EmitterType emitterType
	{
		get
		{
			// Reinterprets the bytes at the field's offset as the enum. Writes go to the same
			// address with no barrier, since no object reference is involved.
			return *(EmitterType*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitterType)));
		}
		set
		{
			*(EmitterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitterType)) = value;
		}
	}

	public unsafe float strength
	{
		get
		{
			// strength is a plain 32-bit float read and written in place, and nothing here clamps
			// or validates the value.
			return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_strength)) = value;
		}
	}

	public unsafe StreamManager streamMgr
	{
		get
		{
			// Looks up the field offset on each access and reads the native pointer stored there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamMgr));
			// Zero maps to null; a non-zero pointer is turned into a managed wrapper by
			// Il2CppObjectPool.
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<StreamManager>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the write barrier so the native GC tracks the object
			// this emitter now points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_streamMgr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_emitterType;

	private static readonly IntPtr NativeFieldInfoPtr_strength;

	private static readonly IntPtr NativeFieldInfoPtr_streamMgr;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be set and initialized first, because the three field lookups by name
	/// and the four method lookups by token all read it.
	/// </summary>
	static StreamEmitter()
	{
		Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DraroTia.MicroSplat.Core.dll", "DraroTia.MicroSplat", "StreamEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr);
		NativeFieldInfoPtr_emitterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, "emitterType");
		NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, "strength");
		NativeFieldInfoPtr_streamMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, "streamMgr");
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr, 100663387);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333152, XrefRangeEnd = 333165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// The result of this call is discarded; the invoke below obtains the pointer again for its
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333165, XrefRangeEnd = 333200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333200, XrefRangeEnd = 333212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StreamEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamEmitter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public StreamEmitter(IntPtr pointer)
		: base(pointer)
	{
	}
}
