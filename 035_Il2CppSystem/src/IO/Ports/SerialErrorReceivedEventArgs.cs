/*
 * Gives managed code a wrapper around the native serial-port error event argument object, with a
 * constructor and a read of its SerialError event type. The static constructor resolves the native
 * class and both method handles before any instance is used. Each member forwards to its native
 * method through il2cpp_runtime_invoke and turns a reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO.Ports;

public class SerialErrorReceivedEventArgs : Il2CppSystem.EventArgs
{
	public unsafe SerialError EventType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816460, XrefRangeEnd = 816463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_SerialError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter hands back a boxed enum; il2cpp_object_unbox points at its value,
			// which is read directly as SerialError.
			return *(SerialError*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_SerialError_0;

	static SerialErrorReceivedEventArgs()
	{
		Il2CppClassPointerStore<SerialErrorReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialErrorReceivedEventArgs");
		// This runs the native class's static initialization before any of its members is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialErrorReceivedEventArgs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialErrorReceivedEventArgs>.NativeClassPtr, 100678200);
		NativeMethodInfoPtr_get_EventType_Public_get_SerialError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialErrorReceivedEventArgs>.NativeClassPtr, 100678201);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816457, XrefRangeEnd = 816460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerialErrorReceivedEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialErrorReceivedEventArgs>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step then runs the
		// class's native constructor on that object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SerialErrorReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
