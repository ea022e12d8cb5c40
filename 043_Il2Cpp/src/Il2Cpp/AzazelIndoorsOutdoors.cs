/*
 * Wraps a native IL2CPP object of class AzazelIndoorsOutdoors so managed code can read and write
 * its per-collider trigger-count dictionary and call its trigger callbacks. The static constructor
 * resolves the native class, field and method handles once, and every member relies on them. Each
 * method call marshals its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The field is accessed
 * directly in native memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class AzazelIndoorsOutdoors : MonoBehaviour
{
	/// <summary>
	/// Native field handle. Its byte offset is looked up again on every get and set rather than
	/// being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TriggerCounts;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndoors_Private_Void_Collider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dictionary<Collider, int> m_TriggerCounts
	{
		get
		{
			Dictionary<Collider, int> result = null;
			// Reads the raw object pointer stored at this instance's address plus the field
			// offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerCounts));
			// A zero pointer means the native field holds null, so the getter returns null.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Dictionary<Collider, int>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write so the native
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TriggerCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public AzazelIndoorsOutdoors(IntPtr pointer)
		: base(pointer)
	{
	}

	static AzazelIndoorsOutdoors()
	{
		Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelIndoorsOutdoors");
		// Runs the native class initializer before the field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr);
		NativeFieldInfoPtr_m_TriggerCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr, "m_TriggerCounts");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_SetIndoors_Private_Void_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr, 100663771);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30531L, XrefRangeEnd = 30547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// Throws early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a native exception reported in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30547L, XrefRangeEnd = 30562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 30576L, XrefRangeEnd = 30585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AzazelIndoorsOutdoors()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelIndoorsOutdoors>.NativeClassPtr))
	{
		// Runs after il2cpp_object_new has allocated the native object and the pointer constructor
		// has wrapped it. The native constructor takes no arguments, so null is passed as the
		// parameter array.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
