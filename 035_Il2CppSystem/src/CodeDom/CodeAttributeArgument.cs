/*
 * Wraps a native IL2CPP CodeAttributeArgument object so managed code can create one and read or
 * write its Name and Value. The static constructor runs first: it finds the native class in
 * System.dll, initialises it and caches one method handle per wrapped member, and every later call
 * hands one of those handles to il2cpp_runtime_invoke. Each public constructor allocates a bare
 * native object, passes it to the pointer constructor, then runs the matching native constructor.
 * Accessors place their arguments in a stack array, invoke, rethrow any native exception and
 * convert the result to a managed string or a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

using IntPtr = System.IntPtr;

[System.Serializable]
public class CodeAttributeArgument : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, one per wrapped constructor or accessor, written once by the static
	/// constructor and read by the matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_CodeExpression_0;

	static CodeAttributeArgument()
	{
		// Resolves the native class by assembly, namespace and name and stores it where every
		// allocation below reads it; runtime class initialisation happens before any method is
		// looked up or invoked.
		Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeArgument");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr);
		// Each handle is fetched from the class by a fixed token, paired with its field in order;
		// a token bound to the wrong field would run a different native method with a mismatched
		// argument array.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677327u);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677328u);
		NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677329u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677330u);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677331u);
		NativeMethodInfoPtr_get_Value_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677332u);
		NativeMethodInfoPtr_set_Value_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr, 100677333u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813883, XrefRangeEnd = 813886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeArgument()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr))
	{
		// No native parameters, so a null argument array is passed; exc receives any native
		// exception, which RaiseExceptionIfNecessary turns into a managed throw before the
		// constructor returns.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813886, XrefRangeEnd = 813889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeArgument(CodeExpression value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot per native parameter; this slot holds the native pointer behind value.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813889, XrefRangeEnd = 813892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeArgument(string name, CodeExpression value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeArgument>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native signature: slot 0 holds the converted name string and
		// slot 1 the expression pointer.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813892, XrefRangeEnd = 813895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so the call serves only as the not-null check on this
			// wrapper before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813895, XrefRangeEnd = 813898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CodeExpression Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813898, XrefRangeEnd = 813901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer goes to the object pool, which
			// returns a CodeExpression wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpression>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813901, XrefRangeEnd = 813904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain here with a freshly allocated object and then run the native constructor
	/// themselves.
	/// </summary>
	public CodeAttributeArgument(IntPtr pointer)
		: base(pointer)
	{
	}
}
