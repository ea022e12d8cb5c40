/*
 * Wraps a native IL2CPP CodeCommentStatementCollection so that managed code can build it and add,
 * find or remove CodeCommentStatement items in it. The static constructor looks up the native
 * class and its method handles once and stores them in static fields. Each constructor and method
 * then follows the same steps: check this wrapper, put the argument's native pointer in a one-slot
 * stack buffer, invoke the stored native method, and raise any native exception. Methods that
 * return an int or a bool read it by unboxing the object the runtime returns. The collection's
 * contents live only in the native object, and this wrapper forwards every call to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom
{
	using IntPtr = System.IntPtr;

	[System.Serializable]
	public class CodeCommentStatementCollection : Il2CppSystem.Collections.CollectionBase
	{
		/// <summary>
		/// The native object is allocated for the base constructor and then initialised by invoking
		/// the native parameterless constructor; allocation alone leaves it unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813412, XrefRangeEnd = 813415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatementCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only the other collection's native pointer is passed on, and the native constructor does
		/// the copying. A null value is not rejected here, so the native side decides how to handle
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813415, XrefRangeEnd = 813418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatementCollection(CodeCommentStatementCollection value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_CodeCommentStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes a native array of statements, passed as the array's own object pointer rather than
		/// element by element, so the managed side does no per-item work.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813418, XrefRangeEnd = 813421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatementCollection(Il2CppReferenceArray<CodeCommentStatement> value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whatever int the native Add produces. For example, if the runtime hands back a
		/// boxed 3, the unbox step reads 3 from the boxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813427, XrefRangeEnd = 813430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Add(CodeCommentStatement value)
		{
			// Its result is discarded; it runs first so a wrapper that cannot give a native
			// pointer fails before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			// This check comes before the unbox: after a native exception the returned pointer
			// cannot be unboxed, so the exception is thrown first.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields a
			// pointer to the raw int inside the box, which is then read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes the whole source collection as one pointer, so adding n items costs one native
		/// call, not n.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813430, XrefRangeEnd = 813433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRange(CodeCommentStatementCollection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The same single-call forwarding as the collection overload, but for a native array; only
		/// the overload, and so the stored method handle, differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813433, XrefRangeEnd = 813436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRange(Il2CppReferenceArray<CodeCommentStatement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The boolean is read from the boxed result in the same way as the int in Add, and only
		/// after any native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813436, XrefRangeEnd = 813439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The index comes back boxed and is read as an int; what it holds when the item is absent
		/// is set by the native IndexOf, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813442, XrefRangeEnd = 813445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOf(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns nothing, so no unboxing follows; a native failure surfaces only through the
		/// exception check after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813448, XrefRangeEnd = 813451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(CodeCommentStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every argument in this class, the item goes into a one-element pointer array,
			// because il2cpp_runtime_invoke takes its parameters as void**.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# guarantees this runs before the first constructor or method call, so every stored
		/// handle is ready when a member invokes it.
		/// </summary>
		static CodeCommentStatementCollection()
		{
			// Finds the native class by assembly, namespace and type name; every method lookup
			// below depends on this pointer.
			Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCommentStatementCollection");
			// Initialises the native class before any of its methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr);
			// Each method is resolved by its token within the class found above. A wrong class
			// pointer here would make every stored handle point at the wrong method.
			CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677170);
			CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_CodeCommentStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677171);
			CodeCommentStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677172);
			CodeCommentStatementCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeCommentStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677173);
			CodeCommentStatementCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677174);
			CodeCommentStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677175);
			CodeCommentStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677176);
			CodeCommentStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677177);
			CodeCommentStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677178);
			CodeCommentStatementCollection.NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677179);
			CodeCommentStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677180);
			CodeCommentStatementCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677181);
			CodeCommentStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatementCollection>.NativeClassPtr, 100677182);
		}

		/// <summary>
		/// Adopts a native object that already exists, without allocating one or running a native
		/// constructor, for cases where the runtime already holds the collection.
		/// </summary>
		public CodeCommentStatementCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These fields are set only in the static constructor, and each holds the native method
		/// handle that the member of matching signature passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeCommentStatementCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeCommentStatement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeCommentStatementCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeCommentStatement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeCommentStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeCommentStatement_0;
	}
}
