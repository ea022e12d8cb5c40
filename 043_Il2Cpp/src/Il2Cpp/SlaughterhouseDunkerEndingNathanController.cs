/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's field at an offset looked up at run time. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. C# runs it before the first use
 * of the type.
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
/// The properties keep no managed copy of field values, so each access reads or writes native
/// memory behind the wrapped pointer.
/// </summary>
public class SlaughterhouseDunkerEndingNathanController : MonoBehaviour
{
	// Methods
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63034, XrefRangeEnd = 63037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first conversion's result is discarded, and the call below converts again to get
		// the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native Awake takes no parameters, so the argument array is null; any native
		// exception comes back through num.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero num is rethrown here as a managed exception, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63037, XrefRangeEnd = 63048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// Forwards to the native OnAnimatorIK with no arguments and the same exception path as
		// Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, because il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlaughterhouseDunkerEndingNathanController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

/// <summary>
/// Wraps an existing native object without allocating or running its native constructor.
/// </summary>
public SlaughterhouseDunkerEndingNathanController(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Field and method handles set by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftHandIKTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_lerpT;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	
	public unsafe Transform leftHandIKTarget
	{
		get
		{
			// The field's address is the object pointer plus its run-time offset. The stored
			// pointer is read there: zero maps to null, otherwise the pool supplies a wrapper for
			// that native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandIKTarget));
			IntPtr num2 = *(IntPtr*)num;
			Transform result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference. The
			// plain Il2CppObjectBaseToPtr is used for value, so null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandIKTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator m_Animator
	{
		get
		{
			// Same pattern as leftHandIKTarget: a zero pointer reads as null.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
			IntPtr num2 = *(IntPtr*)num;
			Animator result;
			if (num2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like leftHandIKTarget.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lerpT
	{
		get
		{
			// A float holds no reference, so it is read and written directly at its offset without
			// a write barrier.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpT));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpT)) = value;
		}
	}

	// Constructors
	
	static SlaughterhouseDunkerEndingNathanController()
	{
		// The class pointer must be set first, because class initialisation and every lookup below
		// take it as input.
		Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseDunkerEndingNathanController");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr);
		NativeFieldInfoPtr_leftHandIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, "leftHandIKTarget");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_lerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, "lerpT");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, 100665948);
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, 100665949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseDunkerEndingNathanController>.NativeClassPtr, 100665950);
	}
}
