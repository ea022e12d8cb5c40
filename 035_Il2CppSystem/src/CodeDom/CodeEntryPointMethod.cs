/*
 * Wraps the native System.CodeDom.CodeEntryPointMethod class and adds only a constructor on top of
 * the inherited CodeMemberMethod wrapper. The static constructor resolves the native class and the
 * handle of its parameterless constructor, and the managed parameterless constructor invokes that
 * handle on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeEntryPointMethod : CodeMemberMethod
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CodeEntryPointMethod()
	{
		Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeEntryPointMethod");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr, 100678770);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818071, XrefRangeEnd = 818074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeEntryPointMethod()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeEntryPointMethod>.NativeClassPtr))
	{
		// The object allocated by the chained constructor is initialised by the native constructor
		// only here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer as is, with no native constructor call.
	/// </summary>
	public CodeEntryPointMethod(IntPtr pointer)
		: base(pointer)
	{
	}
}
