/*
 * Wraps the runtime's System.Diagnostics SourceSwitch, a Switch whose setting is read back as
 * SourceLevels. Both string constructors allocate a native object and then run the matching native
 * constructor, passing the converted strings in a pointer array. Level calls the native getter and
 * unboxes its result. OnValueChanged looks up the override for the object's actual native class
 * before invoking it, so a subclass's native behaviour runs. Every method relies on handles that
 * the static constructor resolves by metadata token.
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

public class SourceSwitch : Switch
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0;

	private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_SourceLevels_0;

	private static readonly nint NativeMethodInfoPtr_ShouldTrace_Public_Boolean_TraceEventType_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736335, XrefRangeEnd = 736343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceSwitch(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736349, RefRangeEnd = 736350, XrefRangeStart = 736343, XrefRangeEnd = 736349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SourceSwitch(string displayName, string defaultSwitchValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr))
	{
		// Slots follow the native parameter order, display name first and default switch value
		// second; swapping them would pass the wrong strings.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(displayName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultSwitchValue);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises any native exception from the constructor as a managed exception; the native
		// object has already been allocated by then.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SourceLevels Level
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736350, XrefRangeEnd = 736351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed, so the value comes from the unboxed data
			// pointer.
			return *(SourceLevels*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static SourceSwitch()
	{
		Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "SourceSwitch");
		// Native static initialisation runs before any method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr);
		// Handles are looked up by metadata token within this class rather than by name, so each
		// one stays tied to one exact overload.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666085);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666086);
		NativeMethodInfoPtr_get_Level_Public_get_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_set_Level_Public_set_Void_SourceLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666088);
		NativeMethodInfoPtr_ShouldTrace_Public_Boolean_TraceEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666089);
		NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSwitch>.NativeClassPtr, 100666090);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructors call it right after allocating.
	/// </summary>
	public SourceSwitch(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736353, XrefRangeEnd = 736373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The stored handle is the declared slot, and il2cpp_object_get_virtual_method maps it to
		// the implementation for the object's runtime class; invoking the stored handle directly
		// would skip native overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
