/*
 * Binds the managed CodeTypeConstructor type to its native System.CodeDom counterpart in the
 * IL2CPP runtime. The static constructor finds the native class, initializes it, and looks up the
 * native parameterless constructor by metadata token. The public constructor allocates a native
 * object, then runs that native constructor on it. The pointer constructor wraps an existing
 * native object without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeTypeConstructor : CodeMemberMethod
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CodeTypeConstructor()
	{
		Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeConstructor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr, 100678911);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818494, XrefRangeEnd = 818497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeTypeConstructor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeConstructor>.NativeClassPtr))
	{
		nint exc;
		// No arguments are passed (null argument array). A native exception is reported through
		// exc, and the next line turns it into a managed throw.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CodeTypeConstructor(nint pointer)
		: base(pointer)
	{
	}
}
