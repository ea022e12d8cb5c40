/*
 * Exposes a native IL2CPP Message object to managed code. The static constructor resolves the
 * class, its isFree field and its parameterless constructor once; every member then reads or
 * writes the native object's memory, or invokes native code, through those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Common.RenderThread;

public class Message : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_isFree;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool isFree
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The flag is stored as one byte, so any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFree)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static Message()
	{
		// The class pointer must be stored before the field and method lookups below, because they
		// all read it.
		Il2CppClassPointerStore<Message>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "Message");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Message>.NativeClassPtr);
		NativeFieldInfoPtr_isFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Message>.NativeClassPtr, "isFree");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Message>.NativeClassPtr, 100666399);
	}

	[CallerCount(0)]
	public unsafe Message()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation already happened in the chained pointer constructor, so this call only runs
		// the native constructor body on that new object, with no arguments; a native exception
		// comes back through the out pointer and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public Message(IntPtr pointer)
		: base(pointer)
	{
	}
}
