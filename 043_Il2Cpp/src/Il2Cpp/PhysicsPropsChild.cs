/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its two object fields and
 * run its Awake, OnCollisionEnter and constructor inside the native runtime. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * method handles that every accessor and call below depends on. Field access reads or writes a
 * pointer at the native object's address plus the field's runtime offset. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PhysicsPropsChild : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, set once in the static constructor and read by every
	/// member.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_physicsProps;
	private static readonly nint NativeFieldInfoPtr_rb;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe PhysicsProps physicsProps
	{
		get
		{
			// Reads the pointer-sized value at the field's offset; zero means a native null and
			// yields null, otherwise the pool supplies the managed wrapper for that pointer.
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsProps));
			return (num != 0) ? Il2CppObjectPool.Get<PhysicsProps>(num) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier instead of a plain write so the native collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicsProps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			// Same pointer read as physicsProps, at the rb field's offset and wrapped as a
			// Rigidbody.
			nint num = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
			return (num != 0) ? Il2CppObjectPool.Get<Rigidbody>(num) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barriered store as physicsProps, at the rb field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static PhysicsPropsChild()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhysicsPropsChild");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr);
		NativeFieldInfoPtr_physicsProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr, "physicsProps");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr, "rb");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr, 100668514);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public PhysicsPropsChild(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes a null argument array because the native Awake takes no parameters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101398, XrefRangeEnd = 101401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101401, XrefRangeEnd = 101407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// A one-slot stack array holds the collision's native pointer, which is the argument list
		// the invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		// A non-zero exc means the native method threw, and it is rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PhysicsPropsChild()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsPropsChild>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
