/*
 * Wraps a native IL2CPP movement-type object so managed code can read its input-blocking flag and
 * first-person setting. The static constructor finds the native class and caches field and method
 * handles once. Every member below depends on those handles. The m_BlockInput property reads and
 * writes the native field in memory at its runtime offset. BlockInput and FirstPersonPerspective
 * instead call the native getters through il2cpp_runtime_invoke and unbox the boolean they return.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.MovementTypes;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.MovementTypes;

public class FirstPersonVR : MovementType
{
	/// <summary>
	/// Native field handle; its byte offset inside the object is asked for again on every access
	/// rather than being stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BlockInput;

	/// <summary>
	/// Method handles like this one are found by metadata token against the class pointer, so they
	/// are only valid once that pointer is set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BlockInput_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_BlockInput_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDeltaYawRotation_Public_Virtual_Single_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetInputVector_Public_Virtual_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_UseIndependentLook_Public_Virtual_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FirstPersonVR()
	{
		// Must come first: every later field and method lookup takes this class pointer as its
		// argument.
		Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.MovementTypes", "FirstPersonVR");
		// Runs the native class's static initialisation before any handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr);
		NativeFieldInfoPtr_m_BlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, "m_BlockInput");
		NativeMethodInfoPtr_get_BlockInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_set_BlockInput_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_GetDeltaYawRotation_Public_Virtual_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_GetInputVector_Public_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_UseIndependentLook_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr, 100663425);
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native constructor runs here.
	/// </summary>
	public FirstPersonVR(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488789, XrefRangeEnd = 488790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FirstPersonVR()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonVR>.NativeClassPtr))
	{
		// The runtime fills this slot if the native constructor throws; the next call turns it
		// into a managed exception.
		nint exception = default;
		// The object was already allocated by il2cpp_object_new in the this(...) chain; this call
		// only runs the native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool m_BlockInput
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, read as one
			// bool.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockInput));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlockInput)) = value;
		}
	}

	public unsafe bool BlockInput
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns a boxed bool, so the value is read through the unboxed
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool FirstPersonPerspective
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default;
			// Resolves the override for the object's actual native class, so a subclass's getter
			// runs; BlockInput calls its handle directly without this lookup.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_FirstPersonPerspective_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
