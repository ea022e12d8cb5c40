/*
 * Wraps a native IL2CPP object of the GameObjectTrigger class so managed code can read and write
 * its GO field and call its native trigger handlers and constructor. The static constructor
 * resolves the class, field and method handles once, and every member then uses those cached
 * handles. Method calls pass the object's native pointer and arguments to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GameObjectTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_GO;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject GO
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the pointer
			// stored there.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GO);
			nint num2 = *(nint*)num;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return num2 == 0 ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameObjectTrigger()
	{
		// The class pointer must be resolved and initialized first, because every later field and
		// method lookup takes it as input.
		Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_GO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr, "GO");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr, 100666573);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr, 100666574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr, 100666575);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69787, XrefRangeEnd = 69810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		// The wrapper's native pointer is checked before the arguments are built; the returned
		// value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the collider's native pointer and is passed to the
		// invoke as void**.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69810, XrefRangeEnd = 69833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameObjectTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectTrigger>.NativeClassPtr))
	{
		// The this(...) initializer has already allocated the native object, so the native
		// constructor runs on that fresh instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public GameObjectTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
