/*
 * Exposes the native CodeObject class, which CodeExpression derives from, to managed code. The
 * static constructor resolves the class, its constructor and the UserData getter by metadata
 * token. Every later call reuses those cached pointers through il2cpp_runtime_invoke and turns a
 * reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeObject : Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_IDictionary_0;

	static CodeObject()
	{
		// The class pointer must be stored before the token lookups below, because each lookup is
		// made against it.
		Il2CppClassPointerStore<CodeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeObject>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeObject>.NativeClassPtr, 100677155);
		NativeMethodInfoPtr_get_UserData_Public_get_IDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeObject>.NativeClassPtr, 100677156);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813367, XrefRangeEnd = 813370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeObject>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe IDictionary? UserData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813370, XrefRangeEnd = 813373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_IDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; any other pointer is handed to
			// the object pool, which supplies a managed IDictionary wrapper for it.
			return result == 0 ? null : Il2CppObjectPool.Get<IDictionary>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also sends its freshly allocated object through here.
	/// </summary>
	public CodeObject(nint pointer)
		: base(pointer)
	{
	}
}
