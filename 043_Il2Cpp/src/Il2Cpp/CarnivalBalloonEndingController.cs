/*
 * Lets managed code drive a native IL2CPP instance of the same-named class by calling its methods
 * and reading or writing its reference fields. The static constructor resolves the class pointer,
 * the field descriptors and the method descriptors once. Each method then forwards to
 * il2cpp_runtime_invoke with the object's native pointer and no arguments, and rethrows any native
 * exception. Each property reads or writes the field slot at the offset taken from its descriptor,
 * turning native pointers into pooled managed wrappers and back. The runtime runs the static
 * constructor before any member is first used, so the descriptors are always set before they are
 * read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// As a MonoBehaviour it is handled as a Unity component, but its state lives in the native object;
/// the managed instance only holds the pointer passed to the base constructor.
/// </summary>
public class CarnivalBalloonEndingController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60445, XrefRangeEnd = 60510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call only makes the method fail early, before the
		// invoke, when the wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters; a native
		// exception is reported through intPtr instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A zero intPtr means the call succeeded; a non-zero value is turned into a managed
		// exception so failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60510, XrefRangeEnd = 60521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CutRopes()
	{
		// Same forwarding pattern as Awake, only with the CutRopes descriptor; whatever happens to
		// the ropes is decided entirely by the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutRopes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void LookAtPlayers()
	{
		// Forwards to the native LookAtPlayers exactly like the other methods, with no arguments
		// and no return value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60521, XrefRangeEnd = 60540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Uses the same null check, invoke and exception check as Awake, with the OnDisable
		// descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarnivalBalloonEndingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr))
	{
		// The chained constructor has only allocated a native object of this class; this invoke
		// runs the native constructor on it, so skipping it would leave that object allocated but
		// never constructed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, by its pointer, without running any native
	/// constructor.
	/// </summary>
	public CarnivalBalloonEndingController(IntPtr pointer)
		: base(pointer)
	{
	}

	static CarnivalBalloonEndingController()
	{
		// The class pointer must be stored first, because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalBalloonEndingController");
		// Runs the native class initialisation before any field or method descriptor of the class
		// is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_PlayerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "PlayerPositions");
		NativeFieldInfoPtr_PlayerRopeStartRigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "PlayerRopeStartRigidbodies");
		NativeFieldInfoPtr_PlayerRopeEndRigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "PlayerRopeEndRigidbodies");
		NativeFieldInfoPtr_PlayerRopeAnchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "PlayerRopeAnchors");
		NativeFieldInfoPtr_PoleRopeAnchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "PoleRopeAnchors");
		NativeFieldInfoPtr_ScissorsTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "ScissorsTop");
		NativeFieldInfoPtr_KaiController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "KaiController");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, "m_Survival");
		// Methods are resolved by token, not by name; the five tokens are consecutive and are
		// assigned in the order Awake, CutRopes, LookAtPlayers, OnDisable, constructor.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_CutRopes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr_LookAtPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, 100665740);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, 100665741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingController>.NativeClassPtr, 100665742);
	}

	/// <summary>
	/// Every property below uses the same scheme: add the field offset to the object pointer, then
	/// read or write the reference stored in that slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> PlayerPositions
	{
		get
		{
			// The offset is fetched from the descriptor on every access and is not cached in the
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions));
			// An empty slot (zero) yields null; any other pointer is mapped to a managed wrapper
			// through the object pool.
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference; the value uses the conversion without the NotNull check, unlike this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares the Rigidbody array type with PlayerRopeEndRigidbodies; the two are told apart only
	/// by their field descriptors.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> PlayerRopeStartRigidbodies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeStartRigidbodies));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeStartRigidbodies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Rigidbody> PlayerRopeEndRigidbodies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeEndRigidbodies));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeEndRigidbodies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> PlayerRopeAnchors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeAnchors));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerRopeAnchors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike PlayerRopeAnchors, which holds Transforms, this array holds FixedJoint components.
	/// </summary>
	public unsafe Il2CppReferenceArray<FixedJoint> PoleRopeAnchors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoleRopeAnchors));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FixedJoint>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoleRopeAnchors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a single GameObject rather than an array; it reads and writes exactly like the array
	/// properties.
	/// </summary>
	public unsafe GameObject ScissorsTop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScissorsTop));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScissorsTop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored reference is wrapped as CarnivalBalloonEndingKaiController, so the pooled wrapper
	/// has that type.
	/// </summary>
	public unsafe CarnivalBalloonEndingKaiController KaiController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaiController));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<CarnivalBalloonEndingKaiController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaiController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme, typed as Survival; an empty slot comes back as null.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			return ((nint)intPtr != (nint)0) ? Il2CppObjectPool.Get<Survival>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors are set only in the static constructor and are used by the properties to
	/// find their offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerPositions;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRopeStartRigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRopeEndRigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRopeAnchors;

	private static readonly IntPtr NativeFieldInfoPtr_PoleRopeAnchors;

	private static readonly IntPtr NativeFieldInfoPtr_ScissorsTop;

	private static readonly IntPtr NativeFieldInfoPtr_KaiController;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	/// <summary>
	/// Method descriptors are set only in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutRopes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtPlayers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
