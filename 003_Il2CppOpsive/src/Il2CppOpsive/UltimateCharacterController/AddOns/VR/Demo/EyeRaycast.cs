/*
 * Exposes a native MonoBehaviour to managed code. Its Awake, Update and OnDisable methods forward
 * to native implementations on the same object, and its three fields are read and written in
 * native memory. The static constructor must store the class pointer before resolving the field
 * and method handles, because every lookup takes that pointer. Each forwarded call passes the
 * wrapped object pointer as the instance and no arguments, then raises any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo;

public class EyeRaycast : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object. The managed body adds only exception propagation, so
	/// all of the method's behaviour is on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490623, XrefRangeEnd = 490629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(EyeRaycast.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update in the same way. No state is cached on the managed side
	/// between calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490629, XrefRangeEnd = 490657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(EyeRaycast.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable with the same instance-pointer and exception handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490657, XrefRangeEnd = 490674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(EyeRaycast.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor. The order matters
	/// because the invoke needs the allocated instance pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EyeRaycast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(EyeRaycast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing it.
	/// </summary>
	public EyeRaycast(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and initialized first. Field handles are then found by name and
	/// method handles by token, both from that pointer.
	/// </summary>
	static EyeRaycast()
	{
		Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.VR.Demo.dll", "Opsive.UltimateCharacterController.AddOns.VR.Demo", "EyeRaycast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr);
		EyeRaycast.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, "m_Transform");
		EyeRaycast.NativeFieldInfoPtr_m_UILayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, "m_UILayer");
		EyeRaycast.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, "m_Button");
		EyeRaycast.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, 100663299);
		EyeRaycast.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, 100663300);
		EyeRaycast.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, 100663301);
		EyeRaycast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Demo.EyeRaycast>.NativeClassPtr, 100663302);
	}

	public unsafe Transform m_Transform
	{
		get
		{
			// Reads the stored reference at the field offset. Zero means no object is assigned and
			// returns null; any other value returns the pooled wrapper for that pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_Transform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_Transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_UILayer
	{
		get
		{
			// Plain int read at the field offset. The setter writes in place without a barrier,
			// since no reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_UILayer);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_UILayer)) = value;
		}
	}

	public unsafe Button m_Button
	{
		get
		{
			// Same null-or-pooled-wrapper read as m_Transform, applied to the Button reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_Button);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EyeRaycast.NativeFieldInfoPtr_m_Button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor. The field handles feed
	/// il2cpp_field_get_offset, and the method handles feed il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

	private static readonly IntPtr NativeFieldInfoPtr_m_UILayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Button;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
