/*
 * Exposes a native IL2CPP AnimalGateBehaviour, a Photon Bolt entity listener over IDoorState, to
 * managed code. The static constructor resolves the class and caches one field handle and five
 * method handles by metadata token. The m_AltarController property, Awake, Attached,
 * OnSpawnPointName and a predicate taking an AnimalGateSpawnPoint all use those cached handles.
 * Each method forwards to il2cpp_runtime_invoke on the wrapped native object and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
namespace Il2Cpp;
public class AnimalGateBehaviour : EntityEventListener<IDoorState>
{
	/// <summary>
	/// Field handle for the altar controller reference, converted to a byte offset on each property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AltarController;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpawnPointName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnSpawnPointName_b__3_0_Private_Boolean_AnimalGateSpawnPoint_0;

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer and otherwise a pooled
	/// wrapper; the setter stores through the GC write barrier so the collector sees the new
	/// reference.
	/// </summary>
	public unsafe SlaughterhouseAltarController m_AltarController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AltarController));
			SlaughterhouseAltarController result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SlaughterhouseAltarController>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AltarController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves and initialises the class before any field or method handle is looked up, since
	/// every other member relies on these handles.
	/// </summary>
	static AnimalGateBehaviour()
	{
		Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimalGateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_m_AltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, "m_AltarController");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, 100665088);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, 100665089);
		NativeMethodInfoPtr_OnSpawnPointName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, 100665090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, 100665091);
		NativeMethodInfoPtr__OnSpawnPointName_b__3_0_Private_Boolean_AnimalGateSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr, 100665092);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52475, XrefRangeEnd = 52481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52481, XrefRangeEnd = 52502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Attached is virtual, so the handle is resolved against the object's runtime class to
		// reach the most derived native override rather than always this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 52541, RefRangeEnd = 52542, XrefRangeStart = 52502, XrefRangeEnd = 52541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnPointName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpawnPointName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52542, XrefRangeEnd = 52546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimalGateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalGateBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52546, XrefRangeEnd = 52555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnSpawnPointName_b__3_0(AnimalGateSpawnPoint spawnPoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers; the single slot holds
		// spawnPoint's native pointer and lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSpawnPointName_b__3_0_Private_Boolean_AnimalGateSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed as an object, so the value is read from the
		// unboxed data rather than from the returned pointer itself.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public AnimalGateBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
