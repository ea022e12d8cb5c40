/*
 * Wraps a native IL2CPP TownGraveyardEndingController object so managed code can use it as a Unity
 * MonoBehaviour. The static constructor runs first and looks up the native class, its two fields
 * and its two methods. Awake and the parameterless constructor then pass control into native code
 * through il2cpp_runtime_invoke. The two properties read and write the native fields directly in
 * the object's memory, at offsets the runtime reports. Every member depends on the pointers the
 * static constructor stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class TownGraveyardEndingController : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_playerPositions;
    private static readonly nint NativeFieldInfoPtr_samHorns;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static TownGraveyardEndingController()
	{
		// Finds the class by assembly name, empty namespace and class name, and records it per
		// wrapper type so that il2cpp_object_new in the constructor below can allocate instances
		// of it.
		Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownGraveyardEndingController");
		// Runs the native class's own static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr);
		// Field handles are found by name; the accessors below turn them into byte offsets on
		// every access.
		NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr, "m_playerPositions");
        NativeFieldInfoPtr_samHorns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr, "samHorns");
        // Methods are looked up by metadata token rather than by name; each wrapper below invokes
        // exactly one of these two.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr, 100665996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr, 100665997);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63729, XrefRangeEnd = 63759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes native Awake on this object with a null argument array; a native exception comes
		// back through intPtr instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Throws a managed exception here only when the native call reported one, that is, when
		// intPtr is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TownGraveyardEndingController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownGraveyardEndingController>.NativeClassPtr))
	{
		// The constructor chain has already allocated a bare native object with il2cpp_object_new;
		// this call runs the native constructor on it, so a managed new yields a fully constructed
		// instance.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation and no native constructor
	/// call.
	/// </summary>
	public TownGraveyardEndingController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<Transform> m_playerPositions
	{
		get
		{
			// The field's address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 with offset 24 reads the reference stored at 0x1018.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference becomes null; otherwise Il2CppObjectPool supplies the managed
			// wrapper for that native array.
			return (Il2CppReferenceArray<Transform>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2) : null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector sees the new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject samHorns
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHorns));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same offset read as m_playerPositions, giving a GameObject wrapper, or null for a
			// zero reference.
			return (GameObject)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as m_playerPositions.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samHorns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
