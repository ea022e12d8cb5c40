/*
 * Exposes a native IL2CPP MovementStateMonitor component to managed code through Il2CppInterop.
 * Each property reads or writes the native object's field at an offset asked of the runtime, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must finish first, because it resolves the class pointer and every field and method
 * handle that the properties and methods use. Reference fields are stored through the GC write
 * barrier and come back as wrappers from Il2CppObjectPool, while the two Color fields are copied
 * as raw structs. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo;

/// <summary>
/// The wrapper holds only a native object pointer and all field state lives in the native object,
/// so two wrappers of the same pointer see the same values.
/// </summary>
public class MovementStateMonitor : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled by the static constructor, and each property asks the runtime for
	/// the field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_Buttons;

	private static readonly IntPtr NativeFieldInfoPtr_m_Description;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateDescriptions;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateNameIndexMap;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartColor;

	/// <summary>
	/// Method handles are resolved in the static constructor and handed to il2cpp_runtime_invoke by
	/// the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_Character
	{
		get
		{
			// The field address is the object's native base plus the runtime field offset; for
			// example, a base of 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Any other pointer
			// gets a managed wrapper from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a plain pointer write would not do. A null value is stored as a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Button> m_Buttons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buttons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This uses the same null-or-wrap read as m_Character, here giving a wrapper over the
			// native Button array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text m_Description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Description);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Description), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray m_StateNames
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateNames);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateNames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_ActiveColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveColor);
			// Color is a value type, so the caller gets a copy of the field's bytes, and edits to
			// that copy reach the native object only when assigned back.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// No write barrier is needed because the struct holds no object references, so its
			// bytes are overwritten in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppStringArray m_StateDescriptions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateDescriptions);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateDescriptions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> m_StateNameIndexMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateNameIndexMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The result is null when the native dictionary field was never assigned, so callers
			// must check it before indexing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateNameIndexMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_StartColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartColor);
			return *(Color*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartColor);
			*(Color*)(void*)intPtr = value;
		}
	}

	static MovementStateMonitor()
	{
		// Looks up the native class by assembly, namespace and type name; every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "MovementStateMonitor");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_Buttons");
		NativeFieldInfoPtr_m_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_Description");
		NativeFieldInfoPtr_m_StateNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_StateNames");
		NativeFieldInfoPtr_m_ActiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_ActiveColor");
		NativeFieldInfoPtr_m_StateDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_StateDescriptions");
		NativeFieldInfoPtr_m_StateNameIndexMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_StateNameIndexMap");
		NativeFieldInfoPtr_m_StartColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, "m_StartColor");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr, 100663318);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490844, XrefRangeEnd = 490867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded, so this call serves only for the not-null check it
		// performs on the wrapped object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Calls the native Awake with a null argument array. intPtr receives a native exception
		// pointer if one was thrown, and the return value is ignored because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception, and zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490888, XrefRangeEnd = 490902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same invoke-and-rethrow steps as Awake, forwarding to the native OnDestroy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490902, XrefRangeEnd = 490929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovementStateMonitor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementStateMonitor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public MovementStateMonitor(IntPtr pointer)
		: base(pointer)
	{
	}
}
