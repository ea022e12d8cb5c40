/*
 * Exposes a native IL2CPP CodeNamespaceCollection to managed code by forwarding every constructor
 * and method to its native counterpart instead of running any collection logic here. The static
 * constructor first resolves the native class and caches a handle for each native method. After
 * that, each wrapper packs its single argument into a one-slot pointer array and invokes the
 * cached handle on this object's native pointer. It then rethrows any native exception and, for
 * Add, Contains and IndexOf, unboxes the returned value. The collection's contents live in the
 * native object, and this wrapper holds only its pointer through the base class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeNamespaceCollection : CollectionBase
{
	/// <summary>
	/// Native method handles: each is assigned exactly once, in the static constructor, and the
	/// wrappers below read them on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeNamespaceCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeNamespace_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeNamespaceCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeNamespace_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeNamespace_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeNamespace_0;

	static CodeNamespaceCollection()
	{
		// Stores the native class pointer in the shared per-type store first, because
		// il2cpp_object_new in the constructors and every method lookup below read it from there.
		Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeNamespaceCollection");
		// Runs the native class's static initialisation before any of its methods are invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr);
		// Each handle is resolved inside this class by the token passed as the second argument.
		// The lookups happen once here, so the wrappers do no lookup per call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677368);
		NativeMethodInfoPtr__ctor_Public_Void_CodeNamespaceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677369);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677370);
		NativeMethodInfoPtr_get_Item_Public_get_CodeNamespace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677371);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677372);
		NativeMethodInfoPtr_Add_Public_Int32_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677373);
		NativeMethodInfoPtr_AddRange_Public_Void_CodeNamespaceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677374);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677375);
		NativeMethodInfoPtr_Contains_Public_Boolean_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677376);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeNamespace_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677377);
		NativeMethodInfoPtr_IndexOf_Public_Int32_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677378);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677379);
		NativeMethodInfoPtr_Remove_Public_Void_CodeNamespace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr, 100677380);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814003, XrefRangeEnd = 814006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeNamespaceCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object, and this step
		// runs the native parameterless constructor on it. A null argument array is passed because
		// that constructor takes no parameters.
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Converts an exception reported through exc into a managed throw; without this check the
		// error in exc would simply be dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814006, XrefRangeEnd = 814009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeNamespaceCollection(CodeNamespaceCollection value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One slot for the constructor's single parameter, held on the stack only for the duration
		// of the invoke.
		void** ptrAndClear = stackalloc void*[1];
		// The argument goes through the plain pointer conversion, while the receiver in the invoke
		// uses the NotNull form.
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native constructor receives the other collection's pointer as its only argument;
		// what it does with the contents happens on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeNamespaceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814009, XrefRangeEnd = 814012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeNamespaceCollection(Il2CppReferenceArray<CodeNamespace> value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceCollection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		// Same marshalling as the collection overload, except that the native array object's
		// pointer fills the single slot.
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814018, XrefRangeEnd = 814021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(CodeNamespace value)
	{
		// The receiver is converted once before the argument is marshalled and again inside the
		// invoke call; the result of this first conversion is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		// The new namespace's pointer is the only entry in the argument array handed to the native
		// Add.
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed as an object; il2cpp_object_unbox yields a pointer
		// to its payload, which is read back as an int and returned unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814021, XrefRangeEnd = 814024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(CodeNamespaceCollection value)
	{
		// Same receiver check and marshalling as Add; the native AddRange receives the source
		// collection's pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeNamespaceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		// Nothing is returned, so the invoke result is never unboxed, and only the exception check
		// matters.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814024, XrefRangeEnd = 814027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<CodeNamespace> value)
	{
		// Array overload of AddRange: identical steps, with the native array object's pointer in
		// the single slot.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		// As in the other AddRange, a native failure surfaces only through this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814027, XrefRangeEnd = 814030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(CodeNamespace value)
	{
		// Contains follows the same call pattern; only the type read from the result differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed, and its payload is read as a managed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814033, XrefRangeEnd = 814036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(CodeNamespace value)
	{
		// IndexOf marshals the searched namespace the same way as Contains.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read as an int in the same way as Add's, so whatever index the native
		// method reports, including any not-found value, reaches the caller unchanged.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814039, XrefRangeEnd = 814042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(CodeNamespace value)
	{
		// Remove uses the same receiver conversion and single-argument marshalling as the other
		// methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptrAndClear = stackalloc void*[1];
		ptrAndClear[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeNamespace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrAndClear, out exc);
		// There is no return value to unbox, so a native exception raised here is the caller's
		// only sign that the removal failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native constructor. The three
	/// public constructors chain here with a freshly allocated object before running their native
	/// constructor.
	/// </summary>
	public CodeNamespaceCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
