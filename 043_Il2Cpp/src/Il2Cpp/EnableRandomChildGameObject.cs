/*
 * Acts as a managed proxy for the native IL2CPP class "EnableRandomChildGameObject". It exposes
 * two native bool fields and forwards Start, Execute and the constructor to the native methods.
 * Handles for both fields and all three methods are resolved once in the static constructor. Each
 * property adds its field's runtime offset to the object's native address. Each method call goes
 * through il2cpp_runtime_invoke, and any native exception it reports is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class EnableRandomChildGameObject : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name. The accessors turn it into a byte offset on each read or
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_executeOnStart;
	private static readonly nint NativeFieldInfoPtr_executed;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool executeOnStart
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeOnStart);
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executeOnStart);
			bool* intPtr = (bool*)num;
			bool* intPtr2 = intPtr;
			*intPtr2 = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as executeOnStart, but through its own field handle and
	/// offset.
	/// </summary>
	public unsafe bool executed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
			return *(bool*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executed);
			bool* intPtr = (bool*)num;
			bool* intPtr2 = intPtr;
			*intPtr2 = value;
		}
	}

	static EnableRandomChildGameObject()
	{
		// The class pointer must be set before the class initializer and the lookups below, since
		// each of them reads it.
		Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableRandomChildGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr);
		NativeFieldInfoPtr_executeOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr, "executeOnStart");
		NativeFieldInfoPtr_executed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr, "executed");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr, 100666278);
		// Execute is resolved by metadata token like the other methods, and callers can invoke it
		// directly outside Start.
		NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr, 100666279);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr, 100666280);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66612, XrefRangeEnd = 66613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		// No arguments are passed, so the argument array is null. The out pointer receives any
		// native exception rather than letting it escape.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66627, RefRangeEnd = 66629, XrefRangeStart = 66613, XrefRangeEnd = 66627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		// Runs the native Execute on this object, and whatever it does to the native fields is
		// seen by later property reads.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-null native exception pointer into a managed exception, so failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableRandomChildGameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableRandomChildGameObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = (void*)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public EnableRandomChildGameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
