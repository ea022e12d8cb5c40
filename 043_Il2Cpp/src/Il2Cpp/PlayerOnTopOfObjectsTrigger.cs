/*
 * Gives managed code access to a native trigger component. killDistance is read and written as a
 * raw float at its field offset. OnTriggerEnter and OnTriggerExit hand the incoming collider to
 * native handlers that are resolved by token. The static constructor resolves the class, the field
 * and the three method handles before any of these members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Il2Cpp;

public class PlayerOnTopOfObjectsTrigger : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_killDistance;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The float sits inline in the object, so it is read and written directly without the write
	/// barrier that object references need.
	/// </summary>
	public unsafe float killDistance
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killDistance));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killDistance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68198, XrefRangeEnd = 68220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The collider is turned into a native pointer and kept in a local, so that its address
		// can serve as a one-element argument array.
		nint num = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Passing &num gives the runtime a pointer to one argument slot, and the native handler
		// receives the collider from it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out var exc);
		// Rethrows, as a managed exception, any exception the native handler raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68220, XrefRangeEnd = 68242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Makes the same single-argument call as OnTriggerEnter, aimed at the exit handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68242, XrefRangeEnd = 68245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerOnTopOfObjectsTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerOnTopOfObjectsTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerOnTopOfObjectsTrigger()
	{
		// The class lookup comes first because the field and method handles below depend on it.
		Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerOnTopOfObjectsTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_killDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr, "killDistance");
		// Each token picks one method of the class. A wrong token would route these calls to a
		// different method.
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr, 100666444);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr, 100666445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOnTopOfObjectsTrigger>.NativeClassPtr, 100666446);
	}
}
