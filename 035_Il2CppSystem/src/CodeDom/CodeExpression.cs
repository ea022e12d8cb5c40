/*
 * Exposes the native CodeExpression class to managed code. The static constructor resolves the
 * class and its constructor once. The parameterless constructor allocates and initializes a new
 * native object, and the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeExpression : CodeObject
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CodeExpression()
	{
		Il2CppClassPointerStore<CodeExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeExpression>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpression>.NativeClassPtr, 100677154);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813364, XrefRangeEnd = 813367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpression>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// A null argument array means the native constructor takes no parameters. Any native
		// exception lands in exception and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CodeExpression(nint pointer)
		: base(pointer)
	{
	}
}
