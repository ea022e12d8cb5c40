/*
 * Wraps the native System.CodeDom.CodeExpressionStatement, a statement holding a single
 * CodeExpression, and routes its constructors and Expression property to native methods via
 * il2cpp_runtime_invoke. The static constructor must run first, because it resolves the class and
 * caches four method handles. Either managed constructor allocates the native object through the
 * IntPtr constructor, then invokes the chosen native constructor. The property getter and setter
 * translate between native pointers and pooled managed wrappers, with a zero pointer standing for
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeExpressionStatement : CodeStatement
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0;

	/// <summary>
	/// Handles for the Expression accessors, set by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0;

	public unsafe CodeExpression Expression
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818080, XrefRangeEnd = 818083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero result rather than asking the pool to wrap it.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeExpression>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818083, XrefRangeEnd = 818086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing a null value stores a zero pointer; the result of a setter call carries
			// nothing and is ignored.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeExpressionStatement()
	{
		Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpressionStatement");
		// Native static initialisation has to complete before methods of the class are looked up
		// and invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr, 100678771);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr, 100678772);
		NativeMethodInfoPtr_get_Expression_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr, 100678773);
		NativeMethodInfoPtr_set_Expression_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr, 100678774);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818074, XrefRangeEnd = 818077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpressionStatement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818077, XrefRangeEnd = 818080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpressionStatement(CodeExpression expression)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionStatement>.NativeClassPtr))
	{
		// The argument array holds the expression's native pointer, or zero when expression is
		// null; the native constructor receives it after the chained constructor has allocated the
		// object.
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(expression) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for native objects that already exist, such as those the pool wraps; no native code
	/// runs.
	/// </summary>
	public CodeExpressionStatement(IntPtr pointer)
		: base(pointer)
	{
	}
}
