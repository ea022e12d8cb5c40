/*
 * Wraps a native IL2CPP array-indexer expression object so managed code can create it and read or
 * set its parts. Each constructor and property accessor forwards to the matching native method
 * through il2cpp_runtime_invoke. The static constructor must run first, because it resolves the
 * native class and the method handles that every other member reads. Arguments are packed as
 * pointers into a stack buffer. After each call, a pending native exception is rethrown. Object
 * results come back through Il2CppObjectPool, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.CodeDom;
using IntPtr = System.IntPtr;
using SerializableAttribute = System.SerializableAttribute;
[Serializable]
public class CodeArrayIndexerExpression : CodeExpression
{
	/// <summary>
	/// Native method handle for the parameterless constructor. Like the other handles below, it
	/// stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

	public unsafe CodeExpressionCollection Indices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817762, XrefRangeEnd = 817765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument buffer, since the getter takes no parameters; any
			// native exception is returned through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is handed to the pool, which supplies
			// a managed wrapper of the requested type for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpressionCollection>(intPtr);
		}
	}

	public unsafe CodeExpression TargetObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817765, XrefRangeEnd = 817768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpression>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817768, XrefRangeEnd = 817771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// forwards null to the native setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// One pointer-sized slot holds the single argument; the runtime reads the parameters
			// from this array of pointers.
			void** intPtr2 = stackalloc void*[(int)(nuint)1 * (int)(nuint)sizeof(IntPtr)];
			*(IntPtr*)intPtr2 = intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeArrayIndexerExpression()
	{
		// Resolves the native class by assembly, namespace and type name, and initializes it
		// before any method handle is looked up against it.
		Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeArrayIndexerExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr);
		// Each handle is found by its metadata token within the resolved class and is fixed for
		// the rest of the process.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100678665u);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100678666u);
		NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100678667u);
		NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100678668u);
		NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr, 100678669u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817756, XrefRangeEnd = 817759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeArrayIndexerExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817759, XrefRangeEnd = 817762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeArrayIndexerExpression(CodeExpression targetObject, Il2CppReferenceArray<CodeExpression> indices)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArrayIndexerExpression>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(indices);
		// Two slots are used. With 8-byte pointers the buffer is 16 bytes, with the target at
		// offset 0 and the indices array at offset 8, matching the native parameter order.
		void** intPtr3 = stackalloc void*[(int)(nuint)2 * (int)(nuint)sizeof(IntPtr)];
		*(IntPtr*)intPtr3 = intPtr;
		*(IntPtr*)((byte*)intPtr3 + (nint)(nuint)1 * (nint)sizeof(IntPtr)) = intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating anything or running a native
	/// constructor. The allocating constructors route their freshly created object through here.
	/// </summary>
	public CodeArrayIndexerExpression(IntPtr pointer)
		: base(pointer)
	{
	}
}
