/*
 * Exposes a native IL2CPP HairWindController object to managed code as a Bolt entity-event
 * listener over IEnemyState. The static constructor resolves the native class, its four fields by
 * name and its methods by token. Every property then reads or writes the native object's memory at
 * the runtime-reported field offset, and every method forwards to il2cpp_runtime_invoke on the
 * same native pointer. Beyond those static handles no state is kept on the managed side, so each
 * access goes straight to the native instance, which one of the two constructors must have bound
 * first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public class HairWindController : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// Field-info handle for m_WindZone. The offset is asked of the runtime on each access rather
	/// than cached, so reads and writes follow whatever layout the loaded class reports.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_WindZone;

	private static readonly nint NativeFieldInfoPtr_m_IsMoving;

	private static readonly nint NativeFieldInfoPtr_m_IsEnraged;

	private static readonly nint NativeFieldInfoPtr_m_GoatsBurnt;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. Attached alone goes through
	/// a virtual lookup before invoke; the others are invoked as resolved.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMoving_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_AdjustWindZoneParameters_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WindZone m_WindZone
	{
		get
		{
			// Reads the raw object pointer stored at this instance's address plus the field's
			// offset.
			nint fieldPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindZone));
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// returns a WindZone wrapper for that pointer.
			return (fieldPtr == 0) ? null : Il2CppObjectPool.Get<WindZone>(fieldPtr);
		}
		set
		{
			nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a plain pointer write,
			// so the native collector sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WindZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_IsMoving
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsMoving));
		}
		// Writes an explicit 1 or 0 byte, because the native bool occupies a single byte at that
		// offset.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsMoving)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_IsEnraged
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged));
		}
		// Uses the same one-byte encoding as m_IsMoving.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEnraged)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int m_GoatsBurnt
	{
		get
		{
			// The int is read and written in place with no wrapper, since it is a value field.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatsBurnt));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatsBurnt)) = value;
		}
	}

	static HairWindController()
	{
		// The class must be resolved and initialized before any field or method lookup below,
		// because each lookup takes this class pointer.
		Il2CppClassPointerStore<HairWindController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HairWindController");
		// Runs the native class's static initialization, so its statics are ready before any
		// instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairWindController>.NativeClassPtr);
		NativeFieldInfoPtr_m_WindZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, "m_WindZone");
		NativeFieldInfoPtr_m_IsMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, "m_IsMoving");
		NativeFieldInfoPtr_m_IsEnraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, "m_IsEnraged");
		NativeFieldInfoPtr_m_GoatsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, "m_GoatsBurnt");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667157);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667158);
		NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667159);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667160);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667161);
		NativeMethodInfoPtr_AdjustWindZoneParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667162);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667163);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairWindController>.NativeClassPtr, 100667164);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor. The parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public HairWindController(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76827, XrefRangeEnd = 76839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native method with no arguments. Any native exception comes back through
		// exc2 and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76839, XrefRangeEnd = 76864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		// Resolves the override for the native object's actual class first, so a subclass's
		// Attached runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76864, XrefRangeEnd = 76873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMoving()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76873, XrefRangeEnd = 76881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIndex()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 76900, RefRangeEnd = 76903, XrefRangeStart = 76882, XrefRangeEnd = 76900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdjustWindZoneParameters()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustWindZoneParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76903, XrefRangeEnd = 76917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76917, XrefRangeEnd = 76921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HairWindController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairWindController>.NativeClassPtr))
	{
		// Allocation happens in the this(...) call before this body runs, so the native
		// constructor executes on an already-wrapped object. Without this invoke, the native
		// constructor body would never run for managed-created instances.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
