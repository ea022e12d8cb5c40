/*
 * Wraps a native IL2CPP CodeAttributeDeclaration so managed code can build one from a type
 * reference or a name, optionally with an array of CodeAttributeArgument wrappers. It can then
 * read the argument collection and attribute type, and read or write the name. The static
 * constructor resolves the native class in System.dll, initialises it and caches a method handle
 * for each of the five constructors and four accessors; every later call goes through
 * il2cpp_runtime_invoke with one of those handles. Constructors allocate a bare native object,
 * wrap it through the pointer constructor and then run the native constructor. Accessors rethrow
 * native exceptions and turn returned pointers into managed strings or pooled wrappers, with a
 * zero pointer becoming null.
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

[System.Serializable]
public class CodeAttributeDeclaration : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read by the matching
	/// constructor or accessor; Arguments and AttributeType have only getter handles, so both
	/// properties are read-only here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeAttributeArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeAttributeArgument_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_CodeAttributeArgumentCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeType_Public_get_CodeTypeReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	static CodeAttributeDeclaration()
	{
		// Class lookup and runtime initialisation come first, because the method lookups and every
		// il2cpp_object_new call below depend on the stored class pointer.
		Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeAttributeDeclaration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr);
		// Handles are fetched by fixed token in field order; each token must stay paired with its
		// field, or a call would run a different native method with a mismatched argument array.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677318u);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677319u);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677320u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677321u);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeAttributeArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677322u);
		NativeMethodInfoPtr_get_Arguments_Public_get_CodeAttributeArgumentCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677323u);
		NativeMethodInfoPtr_get_AttributeType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677324u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677325u);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr, 100677326u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813856, XrefRangeEnd = 813859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclaration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr))
	{
		// Parameterless native constructor: a null argument array is passed, and any native
		// exception surfaces as a managed throw.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813859, XrefRangeEnd = 813862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclaration(CodeTypeReference attributeType)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A single slot carries the native pointer of the type reference wrapper.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813862, XrefRangeEnd = 813865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclaration(CodeTypeReference attributeType, Il2CppReferenceArray<CodeAttributeArgument> arguments)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: the type reference pointer first, then the pointer
		// of the whole argument array, passed as one object rather than element by element.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(attributeType);
		*((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_Il2CppReferenceArray_1_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813865, XrefRangeEnd = 813868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclaration(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The name is converted to a native string pointer before it is stored in the only slot.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813868, XrefRangeEnd = 813871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeAttributeDeclaration(string name, Il2CppReferenceArray<CodeAttributeArgument> arguments)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeAttributeDeclaration>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Same layout as the type-reference overload, except that slot 0 holds a converted native
		// string; the overload a caller picks decides which native constructor handle runs.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*((IntPtr*)ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(arguments);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_CodeAttributeArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe CodeAttributeArgumentCollection Arguments
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813871, XrefRangeEnd = 813874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded result leaves only the not-null check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_CodeAttributeArgumentCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null; any other pointer is handed to the object pool, which
			// returns a CodeAttributeArgumentCollection wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeAttributeArgumentCollection>(intPtr2);
		}
	}

	public unsafe CodeTypeReference AttributeType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813874, XrefRangeEnd = 813877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same zero-to-null mapping as Arguments, here producing a CodeTypeReference wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeTypeReference>(intPtr2);
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813877, XrefRangeEnd = 813880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the getter is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813880, XrefRangeEnd = 813883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	/// <summary>
	/// Wraps an already existing native declaration without invoking any native constructor; the
	/// allocating constructors chain here first, then run the native constructor themselves.
	/// </summary>
	public CodeAttributeDeclaration(IntPtr pointer)
		: base(pointer)
	{
	}
}
