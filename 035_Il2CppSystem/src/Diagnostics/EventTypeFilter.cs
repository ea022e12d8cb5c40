/*
 * Exposes the runtime's System.Diagnostics EventTypeFilter to managed code over IL2CPP interop by
 * wrapping an existing native object given by pointer. The static constructor resolves the native
 * class and the handles for the level field and the methods. EventType calls the native getter and
 * unboxes its result, while level reads and writes the field directly in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

public class EventTypeFilter : TraceFilter
{
	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SourceLevels_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_Il2CppReferenceArray_1_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0;

	private static readonly nint NativeMethodInfoPtr_set_EventType_Public_set_Void_SourceLevels_0;

	public unsafe SourceLevels EventType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes the getter fail before the invoke if
			// the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed, so the value is read through the data
			// pointer from il2cpp_object_unbox, not from the returned handle itself.
			return *(SourceLevels*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static EventTypeFilter()
	{
		Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventTypeFilter");
		// Runs the native class's static initialisation before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, "level");
		NativeMethodInfoPtr__ctor_Public_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100666077);
		NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_Il2CppReferenceArray_1_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100666078);
		NativeMethodInfoPtr_get_EventType_Public_get_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100666079);
		NativeMethodInfoPtr_set_EventType_Public_set_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeFilter>.NativeClassPtr, 100666080);
	}

	public EventTypeFilter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SourceLevels level
	{
		get
		{
			// Reads the enum straight from native memory at the field's offset, with no native
			// accessor; the setter needs no write barrier because the field holds a value, not a
			// reference.
			return *(SourceLevels*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SourceLevels*)(void*)((nint)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}
}
