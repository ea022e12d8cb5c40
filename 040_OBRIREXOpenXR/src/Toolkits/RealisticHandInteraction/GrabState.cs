/*
 * Wraps a native IL2CPP class so managed code can create it and run its UpdateState method through
 * the IL2CPP runtime. The static constructor resolves the class and both method pointers once,
 * before any instance exists. The parameterless constructor allocates a native object and runs its
 * native constructor. UpdateState dispatches to the override of the object's runtime class, and
 * native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using OBRIREX.OpenXR;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class GrabState : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual void UpdateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stored pointer is only a lookup key, so a subclass's UpdateState override is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrabState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabState>.NativeClassPtr))
	{
		// The object is allocated without construction, so this invoke runs the native
		// constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GrabState()
	{
		Il2CppClassPointerStore<GrabState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "GrabState");
		// The class must be initialized before its methods are resolved by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabState>.NativeClassPtr);
		NativeMethodInfoPtr_UpdateState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabState>.NativeClassPtr, 100664736);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabState>.NativeClassPtr, 100664737);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public GrabState(IntPtr pointer)
		: base(pointer)
	{
	}
}
