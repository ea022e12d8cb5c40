/*
 * Acts as a managed proxy for the native IL2CPP class "EnableAnnaIntro" in Assembly-CSharp.dll.
 * The static constructor resolves the class, one field handle and four method handles, and every
 * other member depends on them. The property reads and writes a native bool at the object's
 * address plus the field offset. Each method passes this object's native pointer and an argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class EnableAnnaIntro : MonoBehaviour
{
	/// <summary>
	/// Resolved by name once in the static constructor; the getter and setter ask the runtime for
	/// this field's byte offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_annaIntroEnabled;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool annaIntroEnabled
	{
		get
		{
			// The address is the native object pointer plus the field offset, so with an offset of
			// 16 the bool sits 16 bytes past the object's start.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaIntroEnabled);
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaIntroEnabled);
			bool* intPtr = (bool*)num;
			bool* intPtr2 = intPtr;
			*intPtr2 = value;
		}
	}

	static EnableAnnaIntro()
	{
		// The class pointer is stored first because the class initializer and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableAnnaIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr);
		NativeFieldInfoPtr_annaIntroEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr, "annaIntroEnabled");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr, 100666274);
		NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr, 100666275);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr, 100666276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr, 100666277);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66557, XrefRangeEnd = 66571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		// Start takes no arguments, so a null argument array is passed. A native exception comes
		// back through the out pointer rather than being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66571, XrefRangeEnd = 66598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDoorUnlocked(GameObject door)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array carries the door's native pointer. Unlike the receiver, the door
		// is converted without the not-null check.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(door);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66598, XrefRangeEnd = 66612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableAnnaIntro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableAnnaIntro>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or native constructor call.
	/// </summary>
	public EnableAnnaIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
