/*
 * Wraps a native IL2CPP CodeCommentStatement object so that managed code can create one and read
 * or replace its Comment. The static constructor resolves the native class and every method
 * pointer once. After that, each constructor and accessor packs its arguments into a stack buffer,
 * calls the matching native method through il2cpp_runtime_invoke on this wrapper's native object,
 * and turns any native exception into a managed one. The wrapper keeps no data of its own, so
 * every read and write goes straight to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom
{
	using IntPtr = System.IntPtr;

	[System.Serializable]
	public class CodeCommentStatement : CodeStatement
	{
		/// <summary>
		/// Nothing is cached on the managed side, so each read reflects the native object's current
		/// comment, and each write replaces it there.
		/// </summary>
		public unsafe CodeComment Comment
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813463, XrefRangeEnd = 813466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call runs only for the check it makes on this
				// wrapper, before the native getter is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CodeCommentStatement.NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				// This must run before intPtr is used: if the native getter threw, intPtr is not a
				// real return value, and this raises the exception instead.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				CodeComment codeComment;
				// A zero pointer means the native getter returned null, so it maps to null rather
				// than to a wrapper around nothing.
				if (intPtr != IntPtr.Zero)
				{
					// The pool supplies a managed CodeComment wrapper for the native object
					// pointer.
					codeComment = Il2CppObjectPool.Get<CodeComment>(intPtr2);
				}
				else
				{
					codeComment = null;
				}
				return codeComment;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813466, XrefRangeEnd = 813469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
				// argument, the comment's object pointer, goes into a one-slot stack buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CodeCommentStatement.NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The base constructor receives a freshly allocated native object, but allocation runs no
		/// constructor, so the native parameterless constructor is invoked here to initialise it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813451, XrefRangeEnd = 813454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatement() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813454, XrefRangeEnd = 813457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatement(CodeComment comment) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			// This conversion has no not-null check, so a null comment is not rejected here; the
			// native constructor decides what to do with it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(comment);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeComment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813457, XrefRangeEnd = 813460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeCommentStatement(string text) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr))
		{
			// The managed string is converted to a native string first, because the native
			// constructor can only take a native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// C# runs this before the first instance is created, so every constructor's
		/// il2cpp_object_new sees a resolved class pointer.
		/// </summary>
		static CodeCommentStatement()
		{
			Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeCommentStatement");
			// The class is initialised before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr);
			// Each method is found by its token within the class resolved above, so that class
			// pointer must already be set.
			CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677183);
			CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677184);
			CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677185);
			CodeCommentStatement.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677186);
			CodeCommentStatement.NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677187);
			CodeCommentStatement.NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeCommentStatement>.NativeClassPtr, 100677188);
		}

		/// <summary>
		/// Wraps an existing native object as it is; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public CodeCommentStatement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These pointers are assigned only in the static constructor and hold the native method
		/// handles that the members above pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeComment_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Comment_Public_get_CodeComment_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Comment_Public_set_Void_CodeComment_0;
	}
}
