/*
 * Wraps a native Unity component that holds a replacement Mesh and a body GameObject, exposing
 * both fields plus its native Start and constructor to managed code. The static constructor
 * resolves the class and all handles once. The properties read the fields as raw pointers mapped
 * to managed wrappers and write them through the garbage-collector write barrier. Start forwards
 * to the native method with no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlayerMeshSwapper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_newBodyMesh;

	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Mesh newBodyMesh
	{
		get
		{
			// Reads the native Mesh pointer at the field's offset; a zero pointer gives null
			// rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBodyMesh));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Mesh>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the new Mesh reference, and
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBodyMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as newBodyMesh, but maps to a GameObject
	/// wrapper.
	/// </summary>
	public unsafe GameObject body
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PlayerMeshSwapper()
	{
		Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMeshSwapper");
		// The native static initialiser must run before the field and method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_newBodyMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr, "newBodyMesh");
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr, "body");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr, 100668551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr, 100668552);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101967, XrefRangeEnd = 101981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws before the native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Start is invoked directly through its stored handle. Unity also calls a MonoBehaviour's
		// Start itself, so calling it from managed code runs the native logic an extra time.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMeshSwapper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMeshSwapper>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated, then checks for a native exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists, without invoking its constructor.
	/// </summary>
	public PlayerMeshSwapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
