/*
 * Exposes a native IL2CPP Shell object, a TrajectoryObject subclass, to managed code. The static
 * constructor looks up and initializes the native class, then resolves four field handles and five
 * method handles that the members below reuse. Awake, OnEnable, FixedUpdate and OnCollision
 * forward to native code through virtual dispatch, so the override for the object's runtime class
 * is the one that runs. The m_ properties skip native methods entirely and read or write the
 * object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Objects.ItemAssist;

public class Shell : TrajectoryObject
{
	/// <summary>
	/// Handle for the native m_Lifespan field. Like the other three field handles, it is set once
	/// in the static constructor and used only to ask the runtime for a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Lifespan;

	private static readonly IntPtr NativeFieldInfoPtr_m_Persistence;

	private static readonly IntPtr NativeFieldInfoPtr_m_RemoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartScale;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards a Unity lifecycle call to native code. It takes no arguments, so null is passed as
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511296, XrefRangeEnd = 511321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded. The call only throws early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method against the object's runtime class first, so a native subclass
		// override runs in place of Shell's. Any native exception is rethrown as a managed one on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511321, XrefRangeEnd = 511337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511337, XrefRangeEnd = 511352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// hit must be a non-null wrapper even when the nullable holds no value, because turning it
	/// into a pointer throws on null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511352, XrefRangeEnd = 511357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCollision(Il2CppSystem.Nullable<RaycastHit> hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This is a one-slot argument array on the stack. Its slot receives a pointer to the
		// unboxed Nullable data, since value-type arguments are passed by address.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hit));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor chain, then runs Shell's native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 511357, XrefRangeEnd = 511358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shell>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Shell without running its constructor.
	/// </summary>
	public Shell(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_Lifespan
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. The float is
			// read straight from the native object.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lifespan));
			return *(float*)(void*)ptr;
		}
		// Writes go directly into native memory with no native setter involved, so no native
		// checks or side effects run.
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lifespan));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_Persistence
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Persistence));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Persistence));
			*(float*)(void*)ptr = value;
		}
	}

	public unsafe float m_RemoveTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemoveTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemoveTime));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied by value. Changing components on a returned copy leaves the native
	/// field unchanged until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 m_StartScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartScale));
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartScale));
			*(Vector3*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Runs once before Shell is first used. Every later member relies on the handles set here.
	/// </summary>
	static Shell()
	{
		Il2CppClassPointerStore<Shell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects.ItemAssist", "Shell");
		// Forces the native class's static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shell>.NativeClassPtr);
		NativeFieldInfoPtr_m_Lifespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shell>.NativeClassPtr, "m_Lifespan");
		NativeFieldInfoPtr_m_Persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shell>.NativeClassPtr, "m_Persistence");
		NativeFieldInfoPtr_m_RemoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shell>.NativeClassPtr, "m_RemoveTime");
		NativeFieldInfoPtr_m_StartScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shell>.NativeClassPtr, "m_StartScale");
		// Method handles are found by metadata token rather than by name. The virtual ones are
		// resolved again against each object at call time.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100664513u);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100664514u);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100664515u);
		NativeMethodInfoPtr_OnCollision_Protected_Virtual_Void_Nullable_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100664516u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shell>.NativeClassPtr, 100664517u);
	}
}
