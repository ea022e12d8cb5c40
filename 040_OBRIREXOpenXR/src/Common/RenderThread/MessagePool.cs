/*
 * Wraps a native MessagePool object that holds a list of Message objects and an integer index. The
 * static constructor resolves the class, both fields and the native methods by token. Property
 * accessors then read or write the native fields at their runtime offsets, and the methods forward
 * to native code via il2cpp_runtime_invoke and rethrow any native exception. Obtain is generic, so
 * its method handle is built per element type in a nested cache class; Lock and Release are static
 * and take a Message.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Common.RenderThread;

public class MessagePool : Il2CppSystem.Object
{
	/// <summary>
	/// Each closed T gets its own static Pointer, computed once on first use: the open Obtain
	/// method becomes a reflection object, is closed over T's native type with MakeGenericMethod,
	/// and is turned back into a native method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Obtain_Public_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Obtain_Public_T_0, Il2CppClassPointerStore<MessagePool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Next_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Obtain_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_Message_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Message> pool
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored in the field; a zero pointer means the list is
			// unset and maps to null.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
			Il2CppSystem.Collections.Generic.List<Message> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Returns a managed wrapper for the native list pointer.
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
			// A reference field must be written through the GC write barrier so the collector sees
			// the new reference; Il2CppObjectBaseToPtr lets null through, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a plain value field, so a direct read at the offset needs no barrier.
			return *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	static MessagePool()
	{
		Il2CppClassPointerStore<MessagePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Common.RenderThread", "MessagePool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePool>.NativeClassPtr);
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, "index");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666400);
		NativeMethodInfoPtr_Next_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666401);
		// Handle of the open generic definition; it is not invoked directly and only serves as
		// input to the per-type cache above.
		NativeMethodInfoPtr_Obtain_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666402);
		NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666403);
		NativeMethodInfoPtr_Release_Public_Static_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePool>.NativeClassPtr, 100666404);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318375, XrefRangeEnd = 1318382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1318383, XrefRangeEnd = 1318406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Obtain<T>() where T : Message, new()
	{
		// The result is discarded; the call only makes sure the wrapper still refers to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// Uses the handle closed over T rather than the open definition, and passes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Obtain_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Wraps the returned native pointer as T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	public static unsafe void Lock(Message msg)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Because the method is static, the instance pointer is zero, and the single argument slot
		// holds msg; a null msg becomes a zero pointer handed to native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Static_Void_Message_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public static unsafe void Release(Message msg)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(msg);
		// Follows the same calling pattern as Lock, forwarding msg to the native Release.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_Message_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public MessagePool(IntPtr pointer)
		: base(pointer)
	{
	}
}
