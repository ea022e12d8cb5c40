/*
 * Wraps the native System.CodeDom CodePropertySetValueReferenceExpression class, which here
 * exposes only construction. The static constructor resolves the class and its parameterless
 * constructor handle. The public constructor allocates a native instance, invokes that handle on
 * it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodePropertySetValueReferenceExpression : CodeExpression
{
	/// <summary>
	/// Handle for the native parameterless constructor, set once by the static constructor and read
	/// on each construction.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CodePropertySetValueReferenceExpression()
	{
		Il2CppClassPointerStore<CodePropertySetValueReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodePropertySetValueReferenceExpression");
		nint classPtr = Il2CppClassPointerStore<CodePropertySetValueReferenceExpression>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678868);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818365, XrefRangeEnd = 818368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodePropertySetValueReferenceExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodePropertySetValueReferenceExpression>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. The parameterless constructor chains here
	/// with a newly allocated instance before it runs the native constructor.
	/// </summary>
	public CodePropertySetValueReferenceExpression(nint pointer) : base(pointer) { }
}
