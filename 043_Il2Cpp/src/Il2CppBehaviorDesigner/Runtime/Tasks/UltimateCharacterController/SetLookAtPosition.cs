/*
 * Exposes a native IL2CPP behavior-tree task to managed code, with access to its seven reference
 * fields and calls to its OnStart, OnUpdate and constructor. The static constructor resolves the
 * native class once, then caches one handle per field and per method. Every property and call
 * works only through those handles. Getters read the pointer at the field's runtime offset and
 * wrap it through Il2CppObjectPool, and setters store through the GC write barrier. The two calls
 * resolve their virtual target on the object's runtime class, rethrow native exceptions, and for
 * OnUpdate unbox the returned TaskStatus.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Xref;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class SetLookAtPosition : Action
{
	private static readonly nint NativeFieldInfoPtr_m_TargetGameObject;

	private static readonly nint NativeFieldInfoPtr_m_AimTarget;

	private static readonly nint NativeFieldInfoPtr_m_IsAnna;

	private static readonly nint NativeFieldInfoPtr_m_TargetBody;

	private static readonly nint NativeFieldInfoPtr_m_PrevTarget;

	private static readonly nint NativeFieldInfoPtr_m_LocalLookSource;

	private static readonly nint NativeFieldInfoPtr_m_HeadTarget;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a shared-variable wrapper, not a GameObject itself, so the getter returns the
	/// SharedGameObject container and callers must read the object out of it.
	/// </summary>
	public unsafe SharedGameObject m_TargetGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the cached field handle on each access and is added to the
			// object's address; the stored pointer is read without any type check.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject));
			// A zero pointer stands for a null native field, so no wrapper is created and null is
			// returned.
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; passing
			// null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject m_AimTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimTarget));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AimTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like m_TargetBody, this field holds a SharedBool container, so reading it gives the wrapper
	/// object rather than a bool value.
	/// </summary>
	public unsafe SharedBool m_IsAnna
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnna));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsAnna)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool m_TargetBody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetBody));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the shared-variable fields, m_PrevTarget and m_HeadTarget hold plain GameObject
	/// references, and their getters wrap the native object directly.
	/// </summary>
	public unsafe GameObject m_PrevTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as LocalLookSource, so a non-null pointer is wrapped as that class through the object
	/// pool.
	/// </summary>
	public unsafe LocalLookSource m_LocalLookSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalLookSource));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<LocalLookSource>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalLookSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_HeadTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadTarget));
			if (!(intPtr2 == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206516, XrefRangeEnd = 206616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the method on the object's runtime class lets a native override run; the call
		// passes no arguments and ignores the return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc is set by the runtime only when the native call throws, and this line raises it as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206616, XrefRangeEnd = 206650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The same virtual dispatch as OnStart, but here the native result is a boxed TaskStatus
		// object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum value inside the box, which is dereferenced to
		// return it.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetLookAtPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native constructor
		// handle is then invoked directly, with no virtual lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor, so
	/// field values are whatever the native object already holds.
	/// </summary>
	public SetLookAtPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used: it finds and initializes the native class, then caches seven
	/// field handles by name and three method handles by token. A field renamed on the native side
	/// would make its lookup here fail.
	/// </summary>
	static SetLookAtPosition()
	{
		Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SetLookAtPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr);
		NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_TargetGameObject");
		NativeFieldInfoPtr_m_AimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_AimTarget");
		NativeFieldInfoPtr_m_IsAnna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_IsAnna");
		NativeFieldInfoPtr_m_TargetBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_TargetBody");
		NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_PrevTarget");
		NativeFieldInfoPtr_m_LocalLookSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_LocalLookSource");
		NativeFieldInfoPtr_m_HeadTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, "m_HeadTarget");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, 100676905);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, 100676906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetLookAtPosition>.NativeClassPtr, 100676907);
	}
}
