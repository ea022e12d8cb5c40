/*
 * Wraps a native physics component for managed callers. The static constructor resolves three
 * reference fields, one Vector3 field and five native methods, and each member below depends on
 * those cached handles. Reference properties translate between native pointers and pooled
 * wrappers, with writes routed through the GC write barrier, while the Vector3 is copied directly
 * in and out of the object's memory. Awake, FixedUpdate and the trigger methods are thin
 * forwarders: they pack their arguments, invoke the native method on this object, and turn a
 * native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class FirstPersonClothPhysics : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

	private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_playerCollider;

	private static readonly IntPtr NativeFieldInfoPtr_initialCapsulePosition;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CapsuleCollider capsuleCollider
	{
		get
		{
			// Zero in the slot means no collider is assigned and yields null. Otherwise the pool
			// supplies the wrapper for that pointer.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CapsuleCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw pointer store keeps
			// the collector informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capsuleCollider), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinnedMeshRenderer skinnedMeshRenderer
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderer), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider playerCollider
	{
		get
		{
			// playerCollider has the same CapsuleCollider type as capsuleCollider but its own
			// field handle, so the two slots are independent.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CapsuleCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCollider), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 initialCapsulePosition
	{
		get
		{
			// The getter returns a copy of the Vector3, so setting a component on the result, such
			// as x = 1, changes nothing natively. Assign the whole vector through the setter
			// instead.
			return *(Vector3*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCapsulePosition));
		}
		set
		{
			*(Vector3*)(void*)IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialCapsulePosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67123, XrefRangeEnd = 67127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call fails early if this has no native object, before the
		// invocation is attempted.
		Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the parameterless native method.
		void** smalloc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), smalloc, out var exc);
		// A native exception captured in exc is rethrown as a managed exception; when exc is zero
		// nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67127, XrefRangeEnd = 67151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		void** smalloc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), smalloc, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67151, XrefRangeEnd = 67180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot for the collider pointer. Il2CppObjectBaseToPtr is used
		// rather than the NotNull form, so a null collider is passed as a zero pointer instead of
		// failing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67180, XrefRangeEnd = 67207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonClothPhysics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new. This step runs the native constructor on it, so the object is both
		// allocated and initialised.
		void** smalloc = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), smalloc, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FirstPersonClothPhysics()
	{
		// The class pointer must be stored and initialised first, because every field and method
		// lookup below reads it.
		Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstPersonClothPhysics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr);
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_skinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, "skinnedMeshRenderer");
		NativeFieldInfoPtr_playerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, "playerCollider");
		NativeFieldInfoPtr_initialCapsulePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, "initialCapsulePosition");
		// Methods are looked up by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, 100666330);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonClothPhysics>.NativeClassPtr, 100666334);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating a new object or running the native
	/// constructor.
	/// </summary>
	public FirstPersonClothPhysics(IntPtr pointer)
		: base(pointer)
	{
	}
}
