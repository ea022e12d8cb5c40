/*
 * Wraps a native IL2CPP collection of code expressions, deriving from the wrapped CollectionBase,
 * so that managed code can build and query it. The static constructor resolves the native class
 * and one method handle per native member. The constructors and the Add, AddRange, Contains,
 * IndexOf and Remove methods then invoke those handles with their arguments packed as pointers.
 * Native exceptions are rethrown after each call. Integer and boolean results arrive boxed and are
 * unboxed before being returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
namespace Il2CppSystem.CodeDom;
using IntPtr = System.IntPtr;
using SerializableAttribute = System.SerializableAttribute;
[Serializable]
public class CodeExpressionCollection : CollectionBase
{
	/// <summary>
	/// Handles to native methods, one per native constructor or member. They are assigned once in
	/// the static constructor and read by every call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpressionCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeExpression_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeExpression_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0;

	static CodeExpressionCollection()
	{
		// The class must be resolved and initialized before GetIl2CppMethodByToken can find any
		// method on it, so this order cannot be swapped.
		Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeExpressionCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr);
		// Each handle is looked up by metadata token within the resolved class; a token that
		// matches no method would leave the handle unusable for its wrapper.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678652u);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678653u);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678654u);
		NativeMethodInfoPtr_get_Item_Public_get_CodeExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678655u);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678656u);
		NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678657u);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678658u);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678659u);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678660u);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeExpression_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678661u);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678662u);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678663u);
		NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr, 100678664u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817717, XrefRangeEnd = 817720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpressionCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817720, XrefRangeEnd = 817723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpressionCollection(CodeExpressionCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817723, XrefRangeEnd = 817726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeExpressionCollection(Il2CppReferenceArray<CodeExpression> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeExpressionCollection>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817732, XrefRangeEnd = 817735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeExpression value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the int result as a boxed native object. il2cpp_object_unbox
		// yields a pointer to its payload, which is then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817735, XrefRangeEnd = 817738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeExpressionCollection value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817738, XrefRangeEnd = 817741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeExpression> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817741, XrefRangeEnd = 817744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeExpression value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result also arrives boxed; its unboxed payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817747, XrefRangeEnd = 817750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeExpression value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817753, XrefRangeEnd = 817756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeExpression value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr2 = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native collection pointer without allocating. The object pool and the
	/// allocating constructors rely on this constructor to attach a wrapper.
	/// </summary>
	public CodeExpressionCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
