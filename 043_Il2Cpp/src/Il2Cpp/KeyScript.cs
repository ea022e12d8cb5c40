/*
 * Wraps a native IL2CPP KeyScript object so managed code can read and write its PlayerTag and Door
 * fields and call its methods. The static constructor resolves the native class, initializes it,
 * and caches field and method handles. Every accessor and method then uses those handles with the
 * native pointer held by the base object. Field reads add the runtime-reported field offset to the
 * object address, and writes go through the GC write barrier. Method calls forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class KeyScript : MonoBehaviour
{
	/// <summary>
	/// Native handles are set once in the static constructor and are read-only afterwards, so every
	/// instance shares them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerTag;

	private static readonly nint NativeFieldInfoPtr_Door;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PlayerTag
	{
		get
		{
			nint fieldPtr_PlayerTag = NativeFieldInfoPtr_PlayerTag;
			// The field address is the object's native address plus the field offset. The NotNull
			// conversion makes a wrapper without a native object fail here, before any memory is
			// read.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr_PlayerTag));
			// The slot holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint fieldPtr_PlayerTag = NativeFieldInfoPtr_PlayerTag;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first. The store goes through the
			// write barrier rather than a plain pointer write, so the garbage collector learns of
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr_PlayerTag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe GameObject Door
	{
		get
		{
			nint fieldPtr_Door = NativeFieldInfoPtr_Door;
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr_Door));
			nint objectPtr = *(nint*)num;
			// A zero slot means the native field is unset and maps to null. Any other pointer is
			// turned into a GameObject wrapper by the object pool.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint fieldPtr_Door = NativeFieldInfoPtr_Door;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the plain conversion rather than the NotNull one used for
			// this, so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr_Door)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static KeyScript()
	{
		// Every lookup below needs this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<KeyScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyScript");
		// The native class is initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyScript>.NativeClassPtr);
		KeyScript.NativeFieldInfoPtr_PlayerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, "PlayerTag");
		KeyScript.NativeFieldInfoPtr_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, "Door");
		// Methods are resolved by metadata token rather than by name.
		KeyScript.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, 100663421);
		KeyScript.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, 100663422);
		KeyScript.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, 100663423);
		KeyScript.NativeMethodInfoPtr_GetKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, 100663424);
		KeyScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyScript>.NativeClassPtr, 100663425);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The native method takes no parameters, so the argument array is null. If the native code
		// threw, exc is set and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(KeyScript.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(KeyScript.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25801, XrefRangeEnd = 25816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// A one-slot stack array is built as the argument list, holding the collider's native
		// pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(KeyScript.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25816, XrefRangeEnd = 25828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetKey()
	{
		IL2CPP.il2cpp_runtime_invoke(KeyScript.NativeMethodInfoPtr_GetKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25828, XrefRangeEnd = 25833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyScript>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(KeyScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public KeyScript(nint pointer)
		: base(pointer)
	{
	}
}
