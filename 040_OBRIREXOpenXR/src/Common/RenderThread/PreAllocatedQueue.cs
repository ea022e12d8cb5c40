/*
 * Wraps a native PreAllocatedQueue, a subclass of MessagePool, so it carries the inherited pool
 * and index fields plus its own list and the integer positions queueBegin and queueEnd. Its static
 * constructor resolves these fields and its native methods by token. Enqueue and Dequeue move a
 * Message into and out of the native object through il2cpp_runtime_invoke, rethrowing native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Common.RenderThread;

public class PreAllocatedQueue : MessagePool
{
	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_queueBegin;

	private static readonly IntPtr NativeFieldInfoPtr_queueEnd;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_Message_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Message> list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer in the field means no list; otherwise a managed wrapper is returned.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			Il2CppSystem.Collections.Generic.List<Message> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Message>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the GC write barrier, and a null value writes a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int queueBegin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// queueBegin and queueEnd are plain integers read and written directly at their field
			// offsets, with no range check on this side.
			return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueBegin));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueBegin)) = value;
		}
	}

	public unsafe int queueEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueEnd));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueEnd)) = value;
		}
	}

	static PreAllocatedQueue()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "PreAllocatedQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "list");
		NativeFieldInfoPtr_queueBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "queueBegin");
		NativeFieldInfoPtr_queueEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, "queueEnd");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666405);
		// This class resolves its own private Next handle from its own class pointer rather than
		// reusing the base class's field of the same name.
		NativeMethodInfoPtr_Next_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666406);
		NativeMethodInfoPtr_Enqueue_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666407);
		NativeMethodInfoPtr_Dequeue_Public_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreAllocatedQueue>.NativeClassPtr, 100666408);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318426, XrefRangeEnd = 1318433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enqueue(Message msg)
	{
		// The result is discarded; the call only ensures the wrapper still points at a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// This is an instance call with one argument slot holding msg; a null msg is passed as a
		// zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318433, XrefRangeEnd = 1318435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Message Dequeue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// No arguments are passed, and the return value is the raw native Message pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		Message result;
		// A zero pointer from native code is mapped to null, so callers must handle a null
		// Message.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Message>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native queue pointer through the base constructor chain, with no native
	/// allocation or constructor call.
	/// </summary>
	public PreAllocatedQueue(IntPtr pointer)
		: base(pointer)
	{
	}
}
