/*
 * Wraps the native IL2CPP StateSwitcher component for managed code via Il2CppInterop. The static
 * constructor resolves the class, three field handles and the method handles before any member is
 * used. The string properties convert between managed strings and native IL2CPP strings on every
 * get and set. Start and EnableState forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo;

public class StateSwitcher : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Character;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartStateName;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastState;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableState_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLastState_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject m_Character
	{
		get
		{
			// This is the same offset-based read as MovementStateMonitor.m_Character: a zero
			// pointer gives null, and any other pointer gives a pooled GameObject wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_StartStateName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartStateName);
			// Each get builds a new managed string from the native one, so repeated reads allocate
			// each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from the managed value and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartStateName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_LastState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastState);
			// Reads whatever string the native code last stored in this field, converting it the
			// same way as m_StartStateName.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastState), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static StateSwitcher()
	{
		// Resolves the native class first, because all of the field and method lookups below use
		// this pointer.
		Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "StateSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr);
		NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, "m_Character");
		NativeFieldInfoPtr_m_StartStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, "m_StartStateName");
		NativeFieldInfoPtr_m_LastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, "m_LastState");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_EnableState_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_ToggleLastState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr, 100663322);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490929, XrefRangeEnd = 490931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, so this call serves only for its not-null check on the wrapped
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start takes no parameters, so the argument array passed to the runtime is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490931, XrefRangeEnd = 490935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableState(string state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native string pointer for the single
		// state parameter, since the runtime reads arguments through an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableState_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception after the native
		// EnableState returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StateSwitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateSwitcher>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking any native constructor.
	/// </summary>
	public StateSwitcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
