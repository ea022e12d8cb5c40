/*
 * Wraps a native serial-port data-received event argument object so managed code can create one
 * and read its event type. The static constructor resolves the native class and its two native
 * methods once. The public constructor and the EventType getter then call through those cached
 * handles with il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO.Ports;

public class SerialDataReceivedEventArgs : Il2CppSystem.EventArgs
{
	public unsafe SerialData EventType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816442, XrefRangeEnd = 816445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded; the call serves only as a not-null check on this
			// wrapper before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_SerialData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed; unboxing yields a pointer to its payload,
			// which is read here as a SerialData value.
			return *(SerialData*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_SerialData_0;

	static SerialDataReceivedEventArgs()
	{
		// The class handle has to be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<SerialDataReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialDataReceivedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialDataReceivedEventArgs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventArgs>.NativeClassPtr, 100678194);
		NativeMethodInfoPtr_get_EventType_Public_get_SerialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventArgs>.NativeClassPtr, 100678195);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816439, XrefRangeEnd = 816442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerialDataReceivedEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialDataReceivedEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SerialDataReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
