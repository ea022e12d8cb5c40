/*
 * Exposes a native IL2CPP object of the class with the same name in Assembly-CSharp.dll to managed
 * code, with its four fields as properties and its four methods as calls. The static constructor
 * first resolves the class pointer and then looks up each field by name and each method by
 * metadata token, and every accessor and call below reads those handles. Properties find a field's
 * address as the object's native pointer plus the field's offset, and read or write it in place.
 * Methods pass no arguments to il2cpp_runtime_invoke and turn any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CarnivalBalloonEndingKaiController : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills each handle once. The properties ask for the byte offset again
	/// on every access and do not cache it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LookAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_lerpT;

	private static readonly IntPtr NativeFieldInfoPtr_startLooking;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtPlayers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform LookAtTarget
	{
		get
		{
			// The address is the instance's native pointer plus this field's offset. The read
			// returns whatever the native object holds at that moment, not a cached copy.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAtTarget);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and comes back as null. Any other
			// value is mapped to a managed Transform wrapper through the object pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(val) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference. A null value becomes a zero pointer because
			// the plain ToPtr conversion is used here instead of the NotNull form.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAtTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// Null handling is the same as in LookAtTarget: a zero pointer reads back as null.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(val) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lerpT
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpT);
			// The float is stored inline in the native object, so it is read straight from the
			// address with no pool lookup.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The value write needs no write barrier because a float holds no object reference.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpT);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool startLooking
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLooking);
			// The bool is read in place at its offset, like the float above.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLooking);
			*(bool*)(void*)intPtr = value;
		}
	}

	static CarnivalBalloonEndingKaiController()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalBalloonEndingKaiController");
		// The class is initialised in the runtime before any of its fields or methods are looked
		// up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr);
		NativeFieldInfoPtr_LookAtTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, "LookAtTarget");
		NativeFieldInfoPtr_m_Animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_lerpT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, "lerpT");
		NativeFieldInfoPtr_startLooking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, "startLooking");
		// Methods are found by metadata token rather than by name, so each constant must match its
		// method in the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, 100665743u);
		NativeMethodInfoPtr_LookAtPlayers_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, 100665744u);
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, 100665745u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr, 100665746u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60540, XrefRangeEnd = 60543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The args array is null because the method takes no parameters. The out value receives a
		// native exception pointer, and the next line throws it as a managed exception only when
		// it is set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LookAtPlayers()
	{
		// Calls follow the same invoke-then-raise order as Awake. Skipping the raise step would
		// silently ignore native failures.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtPlayers_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60543, XrefRangeEnd = 60560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorIK()
	{
		// Follows the same call pattern, running the native OnAnimatorIK on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CarnivalBalloonEndingKaiController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalBalloonEndingKaiController>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object. This call then
		// runs the native constructor on the new object so its own setup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CarnivalBalloonEndingKaiController(IntPtr pointer)
		: base(pointer)
	{
	}
}
