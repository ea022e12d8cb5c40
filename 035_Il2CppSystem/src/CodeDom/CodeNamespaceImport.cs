/*
 * Exposes a native IL2CPP CodeNamespaceImport object to managed code, with every member forwarding
 * to a native method whose handle the static constructor looked up. The static constructor has to
 * run first, because it stores the class pointer that the allocating constructors pass to
 * il2cpp_object_new, and the method handles that each call hands to il2cpp_runtime_invoke. Every
 * call follows the same path: convert managed arguments to native pointers, invoke the native
 * method, rethrow any native exception as a managed one, and convert the result back into a
 * managed wrapper or string.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeNamespaceImport : CodeObject
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0;

	private static readonly nint NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0;

	private static readonly nint NativeMethodInfoPtr_get_Namespace_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0;

	static CodeNamespaceImport()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// slot that the constructors below read. The class is initialized before its method
		// handles are fetched by metadata token.
		Il2CppClassPointerStore<CodeNamespaceImport>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeNamespaceImport");
		IntPtr classPtr = Il2CppClassPointerStore<CodeNamespaceImport>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677245);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677246);
		NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677247);
		NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677248);
		NativeMethodInfoPtr_get_Namespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677249);
		NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677250);
	}

	/// <summary>
	/// Nothing is cached on the managed side, so each get or set goes into the runtime and sees the
	/// native object's current value.
	/// </summary>
	public unsafe CodeLinePragma LinePragma
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813643, XrefRangeEnd = 813646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native pointer once before the invoke, so a wrapper
			// with no native object fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinePragma_Public_get_CodeLinePragma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null. Any other pointer is turned into a
			// managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeLinePragma>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813646, XrefRangeEnd = 813649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A null value becomes a zero pointer, so assigning null clears the native property.
			// The one-element argument array is just the address of this local.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinePragma_Public_set_Void_CodeLinePragma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Namespace
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813649, XrefRangeEnd = 813652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Namespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native string into a managed string; a zero pointer comes back as
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813652, XrefRangeEnd = 813655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native setter takes an IL2CPP string, so the managed value is converted into one
			// before the call.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp((string)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Namespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&intPtr), out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The other
	/// constructors chain here after allocating a fresh object.
	/// </summary>
	public CodeNamespaceImport(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813637, XrefRangeEnd = 813640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeNamespaceImport()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceImport>.NativeClassPtr))
	{
		// The object allocated in the chained call stays unconstructed until the native
		// parameterless constructor runs here. If that constructor throws, the next line rethrows
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813640, XrefRangeEnd = 813643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeNamespaceImport(string nameSpace)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceImport>.NativeClassPtr))
	{
		// Builds a one-element argument array on the stack that holds the native form of
		// nameSpace, as the native one-string constructor expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nameSpace);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
