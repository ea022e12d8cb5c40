/*
 * Wraps a native IL2CPP CodeStatementCollection object so managed code can create one and add,
 * find and remove statements through the IL2CPP runtime. The static constructor resolves the
 * native class and a method-info pointer for each native member, and all instances share these
 * pointers. The public constructors and methods, other than the pointer constructor, pass any
 * argument in a stack-allocated pointer array to il2cpp_runtime_invoke with the matching pointer.
 * They then turn any reported native exception into a managed one, and Add, Contains and IndexOf
 * unbox the native result. The pointer constructor wraps a native object that already exists.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.CodeDom
{
	[System.Serializable]
	public class CodeStatementCollection : CollectionBase
	{
		/// <summary>
		/// Each of these method-info pointers is written once in the static constructor and read by
		/// the wrapper that invokes the matching native member, so none can be used before the
		/// class has been initialized.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeStatementCollection_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeStatement_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeStatement_0;

		/// <summary>
		/// The CodeExpression and CodeStatement overloads of Add resolve to separate native
		/// methods, so each keeps its own pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_0;

		private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeStatement_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeStatement_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0;

		static CodeStatementCollection()
		{
			// The class pointer must be stored first because the class init call and every token
			// lookup below read it.
			Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeStatementCollection");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr);
			// Each native method is found by its metadata token within the class resolved above;
			// these tokens must match the loaded System.dll.
			CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677444);
			CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677445);
			CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677446);
			CodeStatementCollection.NativeMethodInfoPtr_get_Item_Public_get_CodeStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677447);
			CodeStatementCollection.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677448);
			CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677449);
			CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677450);
			CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677451);
			CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677452);
			CodeStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677453);
			CodeStatementCollection.NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677454);
			CodeStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677455);
			CodeStatementCollection.NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677456);
			CodeStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr, 100677457);
		}

		/// <summary>
		/// Allocates a new native object through the base constructor call before this body runs,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814228, XrefRangeEnd = 814231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeStatementCollection() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
		{
			// Receives a pointer to any native exception thrown by the invoked method; it stays
			// zero when the call succeeds.
			nint intPtr;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must run right after the invoke so that a native failure surfaces as a managed
			// exception instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object and runs the native constructor that takes another collection,
		/// passing that collection's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814231, XrefRangeEnd = 814234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeStatementCollection(CodeStatementCollection value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
		{
			// One slot holds the single argument, which is the native pointer of the wrapped
			// collection.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same path as the collection constructor, but the argument is the native pointer of an
		/// IL2CPP array of statements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814234, XrefRangeEnd = 814237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeStatementCollection(Il2CppReferenceArray<CodeStatement> value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeStatementCollection>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Add overload that takes an expression and returns the int the native
		/// method produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814243, XrefRangeEnd = 814246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Add(CodeExpression value)
		{
			// This conversion of this runs before the argument is marshaled, and its result is
			// discarded; the invoke below converts this again as its target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			// For a method that returns a value type, il2cpp_runtime_invoke returns that value
			// boxed as a native object, which is unboxed below.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check above must come first, because when an exception is reported the
			// returned box cannot be read. Unboxing yields a pointer to the raw int inside the
			// box, and that int is read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshaling as the expression overload, but it calls the native Add that takes a
		/// statement.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814246, XrefRangeEnd = 814249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Add(CodeStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Add_Public_Int32_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes the other collection's native pointer to the native AddRange, and any native
		/// exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814249, XrefRangeEnd = 814252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRange(CodeStatementCollection value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_CodeStatementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Array form of AddRange, passing the native pointer of an IL2CPP array of statements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814252, XrefRangeEnd = 814255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddRange(Il2CppReferenceArray<CodeStatement> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native collection whether it holds the statement and converts the boxed native
		/// boolean to a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814255, XrefRangeEnd = 814258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(CodeStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Contains_Public_Boolean_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed boolean is read as a single byte and any nonzero byte counts as true, so a
			// stored 1 gives true and 0 gives false.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Returns the int that the native IndexOf puts in its boxed result, read the same way as
		/// in Add.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814261, XrefRangeEnd = 814264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOf(CodeStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_IndexOf_Public_Int32_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Remove with the statement's pointer and returns nothing, so any failure
		/// shows only as a raised exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814267, XrefRangeEnd = 814270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(CodeStatement value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(CodeStatementCollection.NativeMethodInfoPtr_Remove_Public_Void_CodeStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running any
		/// native constructor.
		/// </summary>
		public CodeStatementCollection(nint pointer) : base(pointer)
		{
		}
	}
}
