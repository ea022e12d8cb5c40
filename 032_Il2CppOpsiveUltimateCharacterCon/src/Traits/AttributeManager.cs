/*
 * Exposes a native IL2CPP AttributeManager component to managed code through a wrapper that holds
 * no data of its own. The static constructor resolves the native class, its two fields and six
 * methods once, and every member afterwards works through those handles. Field properties locate
 * the field from the object pointer plus a runtime offset, then read or store the raw reference.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Returned pointers are wrapped through Il2CppObjectPool, and
 * zero becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

public class AttributeManager : MonoBehaviour
{
	/// <summary>
	/// Native handles filled in by the static constructor, which C# runs before any instance member
	/// is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Attributes;

	private static readonly IntPtr NativeFieldInfoPtr_m_NameAttributeMap;

	private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_get_Il2CppReferenceArray_1_Attribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Attributes_Public_set_Void_Il2CppReferenceArray_1_Attribute_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_Attribute_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing field directly, so no native getter or setter logic runs,
	/// unlike the Attributes property.
	/// </summary>
	public unsafe Il2CppReferenceArray<Attribute> m_Attributes
	{
		get
		{
			// Field address is the object's base pointer plus the offset the runtime reports, for
			// example base 0x1000 plus offset 0x20 gives 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attributes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Attribute> result;
			// A zero pointer means the native field holds no array, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Attribute>>(intPtr2);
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
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value yields a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attributes));
		}
	}

	/// <summary>
	/// Calls the native property accessors, so any logic they contain runs, unlike the raw
	/// m_Attributes field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Attribute> Attributes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; exc receives any
			// exception the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attributes_Public_get_Il2CppReferenceArray_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<Attribute> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Attribute>>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502293, XrefRangeEnd = 502299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries the value's native pointer as the single argument,
			// and a null value is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Attributes_Public_set_Void_Il2CppReferenceArray_1_Attribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native dictionary field keyed by string, read and written by the same offset-and-barrier
	/// pattern as m_Attributes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Attribute> m_NameAttributeMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameAttributeMap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Attribute> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Attribute>>(intPtr2);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameAttributeMap));
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// object pool and the parameterless constructor both rely on it.
	/// </summary>
	public AttributeManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502299, XrefRangeEnd = 502300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 502309, RefRangeEnd = 502311, XrefRangeStart = 502300, XrefRangeEnd = 502309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 502314, RefRangeEnd = 502332, XrefRangeStart = 502311, XrefRangeEnd = 502314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attribute GetAttribute(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to a native IL2CPP string before the call, because the
		// runtime only accepts native pointers as arguments.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttribute_Public_Attribute_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Attribute result;
		// A zero pointer from the native lookup comes back as null, so callers must check the
		// result.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Attribute>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, binds this wrapper to it, and then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 502332, XrefRangeEnd = 502351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttributeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AttributeManager()
	{
		// Resolves the native class by assembly file, namespace and class name; every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<AttributeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "AttributeManager");
		// Runs the native class initialization so the class is ready before its fields and methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr);
		// Fields are found by name, and their offsets are read again on each access.
		NativeFieldInfoPtr_m_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, "m_Attributes");
		NativeFieldInfoPtr_m_NameAttributeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, "m_NameAttributeMap");
		// Methods are found by metadata token, so these token values must match the loaded
		// assembly for the invokes to reach the intended methods.
		NativeMethodInfoPtr_get_Attributes_Public_get_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr_set_Attributes_Public_set_Void_Il2CppReferenceArray_1_Attribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663708u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663709u);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663710u);
		NativeMethodInfoPtr_GetAttribute_Public_Attribute_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663711u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeManager>.NativeClassPtr, 100663712u);
	}
}
