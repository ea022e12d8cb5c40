/*
 * Exposes the native IL2CPP Tooltip component to managed code. The static constructor finds the
 * class in Assembly-CSharp.dll and resolves three method handles by metadata token. Show, Hide and
 * the parameterless constructor each pass this object's native pointer and the matching handle to
 * il2cpp_runtime_invoke. Apart from the wrapped pointer, no state is kept on the managed side.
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

namespace Il2Cpp;

public class Tooltip : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialized before any handle is resolved or invoked, because every method below reads these
	/// statics.
	/// </summary>
	static Tooltip()
	{
		Il2CppClassPointerStore<Tooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tooltip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tooltip>.NativeClassPtr);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tooltip>.NativeClassPtr, 100670212);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 128513L, XrefRangeEnd = 128522L)]
	[CallerCount(0)]
	public unsafe void Show()
	{
		// Fails early with an exception if this wrapper holds no native object, before the runtime
		// is asked to invoke anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Show takes no parameters, so the argument array is null. The value out-parameter
		// receives a native exception pointer, which stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// Turns a non-zero exception pointer into a thrown managed exception; a zero pointer lets
		// the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 128531L, RefRangeEnd = 128535L, XrefRangeStart = 128522L, XrefRangeEnd = 128531L)]
	[CallerCount(4)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native Tooltip with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor on it, so the object is fully built before
	/// this returns.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	[CallerCount(0)]
	public unsafe Tooltip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tooltip>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object and invokes no native code. The parameterless constructor
	/// above chains to it.
	/// </summary>
	public Tooltip(IntPtr pointer)
		: base(pointer)
	{
	}
}
