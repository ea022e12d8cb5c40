/*
 * Wraps a native IL2CPP TownGraveyardEndingSamController object as a Unity MonoBehaviour that
 * holds a Transform and an Animator. The static constructor resolves the native class, both fields
 * and three methods before any other member can run. Awake, OnAnimatorIK and the parameterless
 * constructor each pass control into one native method through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. The two properties read and write the native fields at
 * offsets the runtime reports. OnAnimatorIK is Unity's inverse-kinematics callback, which an
 * Animator raises for layers that have the IK pass enabled.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class TownGraveyardEndingSamController : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_leftHandIKTarget;
    private static readonly nint NativeFieldInfoPtr_m_Animator;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static TownGraveyardEndingSamController()
	{
		// Resolves the class from Assembly-CSharp.dll with an empty namespace and records it for
		// this wrapper type; the allocation in the parameterless constructor relies on it.
		Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownGraveyardEndingSamController");
		// Native static initialization must finish before any field or method handle is looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr);
		// Field handles are looked up by name; the accessors turn them into byte offsets each time
		// they run.
		NativeFieldInfoPtr_leftHandIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr, "leftHandIKTarget");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr, "m_Animator");
		// The three methods are resolved by metadata token, and each wrapper method below invokes
		// exactly one of them.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr, 100666000);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63759, XrefRangeEnd = 63762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes no arguments (a null argument array); a native exception is returned through
		// intPtr rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer into a managed exception thrown at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63762, XrefRangeEnd = 63770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorIK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern as Awake, targeting the native OnAnimatorIK method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TownGraveyardEndingSamController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownGraveyardEndingSamController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// constructor chain.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public TownGraveyardEndingSamController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform leftHandIKTarget
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset; for example,
            // an object at 0x2000 with offset 32 reads from 0x2020.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandIKTarget));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null; anything else is mapped to its managed Transform
			// wrapper by Il2CppObjectPool.
			return (Transform)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandIKTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator m_Animator
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same offset read as leftHandIKTarget, returning an Animator wrapper or null.
			return (Animator)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as leftHandIKTarget, applied to the m_Animator field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
