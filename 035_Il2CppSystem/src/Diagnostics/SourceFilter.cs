/*
 * Wraps the runtime's System.Diagnostics SourceFilter so managed code can create one and read or
 * change the source name it holds. Creating one from a string allocates a native object and then
 * runs its native constructor with the string converted to a native one. Source goes through the
 * native getter and setter, while src reads and writes the backing field in object memory. Both
 * paths depend on the class, field and method handles that the static constructor resolves, which
 * the runtime runs on first access to the type.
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

public class SourceFilter : TraceFilter
{
	private static readonly nint NativeFieldInfoPtr_src;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_Il2CppReferenceArray_1_Object_Object_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Source_Public_set_Void_String_0;

	[CallerCount(0)]
	public unsafe SourceFilter(string source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers; its one slot holds the converted
		// native string for the single parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception thrown inside the constructor is rethrown here as a managed one,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Source
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static SourceFilter()
	{
		Il2CppClassPointerStore<SourceFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "SourceFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr);
		NativeFieldInfoPtr_src = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr, "src");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr, 100666081);
		NativeMethodInfoPtr_ShouldTrace_Public_Virtual_Boolean_TraceEventCache_String_TraceEventType_Int32_String_Il2CppReferenceArray_1_Object_Object_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr, 100666082);
		NativeMethodInfoPtr_get_Source_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr, 100666083);
		NativeMethodInfoPtr_set_Source_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceFilter>.NativeClassPtr, 100666084);
	}

	public SourceFilter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string src
	{
		get
		{
			nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src));
			// The field stores a native string reference, so it is dereferenced and converted to a
			// managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier so the collector sees the
			// new reference, unlike the plain write used for value-type fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_src), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
