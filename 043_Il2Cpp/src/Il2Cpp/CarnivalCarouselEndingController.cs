/*
 * Exposes a native IL2CPP object of the class with the same name in Assembly-CSharp.dll to managed
 * code, with four fields and three methods. The static constructor resolves the class and
 * initialises it in the runtime, then resolves field handles by name and method handles by token,
 * and every later access depends on these. Two fields hold native arrays, which come back as
 * Il2CppReferenceArray wrappers, and two hold single objects. Setters store references through the
 * GC write barrier. Awake and OnDisable forward to the native methods and rethrow any native
 * exception as a managed one.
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

public class CarnivalCarouselEndingController : MonoBehaviour
{
	/// <summary>
	/// Each handle is set once in the static constructor and turned into a field offset on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlayerPositions;

	private static readonly IntPtr NativeFieldInfoPtr_CarouselSpinningAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_CarouselHorseAnimations;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Transform> PlayerPositions
	{
		get
		{
			// The field slot holds a pointer to a native array, not the array's elements.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Otherwise the pool supplies an array wrapper whose
			// element reads and writes go to the same native array, so changes made through it are
			// seen by the native object.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the property replaces the whole array reference through the write barrier,
			// and a null value stores a zero pointer. To change a single element, index the array
			// returned by the getter instead.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animation CarouselSpinningAnimation
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselSpinningAnimation);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads back as null; any other value is mapped to an Animation wrapper
			// through the object pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Animation>(val) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector tracks the new Animation
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselSpinningAnimation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Animation> CarouselHorseAnimations
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselHorseAnimations);
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			// Array handling is the same as in PlayerPositions: null for a zero pointer, otherwise
			// a pooled wrapper over the live native array.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Animation>>(pointer) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselHorseAnimations), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Otherwise the pool supplies a Survival wrapper for that
			// pointer.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(val) : null;
		}
		set
		{
			IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CarnivalCarouselEndingController()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalCarouselEndingController");
		// The runtime class initialisation must run before the fields and methods below are looked
		// up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, "PlayerPositions");
		NativeFieldInfoPtr_CarouselSpinningAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, "CarouselSpinningAnimation");
		NativeFieldInfoPtr_CarouselHorseAnimations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, "CarouselHorseAnimations");
		NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, "m_Survival");
		// Methods are resolved by metadata token, so each constant must match its method in the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, 100665747u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, 100665748u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr, 100665749u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60560, XrefRangeEnd = 60632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// No parameters are passed, so the args array is null. The out value is non-zero only when
		// the native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed throw. Without this line, native
		// failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60632, XrefRangeEnd = 60651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Calls follow the same invoke-then-raise order as Awake, running the native OnDisable on
		// this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CarnivalCarouselEndingController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarnivalCarouselEndingController>.NativeClassPtr))
	{
		// The chained constructor only allocates the object. This call then runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CarnivalCarouselEndingController(IntPtr pointer)
		: base(pointer)
	{
	}
}
