/*
 * Wraps a native IL2CPP object of the System.CodeDom method-reference expression class. This
 * object names a method, the object it is called on, and any generic type arguments. The static
 * constructor locates the native class and resolves a native method handle for each constructor
 * and property accessor. Each of those members marshals its arguments into a pointer array, and
 * strings are converted to native strings. It then invokes the matching handle on this object's
 * native pointer and rethrows any native exception as a managed one. Object results are wrapped
 * through Il2CppObjectPool, and string results are converted back to managed strings.
 */
namespace Il2CppSystem.CodeDom {
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppInterop.Runtime.Runtime;
	using System;
	
	[Serializable]
	public class CodeMethodReferenceExpression : CodeExpression {
		
		/// <summary>
		/// Native method handles for the three constructors and the property accessors. The static
		/// constructor assigns each one once, and only its matching member reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeTypeReference_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0;
		
		static CodeMethodReferenceExpression() {
			// The class pointer must be stored before the init call and token lookups, since both
			// read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodReferenceExpression");
			// Ensures the native type's static initialisation has run before any handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr);
			// Each token is resolved against this class, so the token assigned to a field decides
			// which native member that field's wrapper calls.
			CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678839);
			CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678840);
			CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678841);
			CodeMethodReferenceExpression.NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678842);
			CodeMethodReferenceExpression.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678843);
			CodeMethodReferenceExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678844);
			CodeMethodReferenceExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678845);
			CodeMethodReferenceExpression.NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr, 100678846);
		}
		
		/// <summary>
		/// Allocates an empty native object, binds this wrapper to it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818278, XrefRangeEnd=818281, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodReferenceExpression() : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			// With no arguments, the argument array pointer is simply null.
			IntPtr* ptrToAddress = (IntPtr*)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			// Converts a native exception returned in exceptionPtr into a managed throw. The same
			// check follows every invoke in this class.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Creates a reference from a target expression and a method name. The name is converted to
		/// a native string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818281, XrefRangeEnd=818284, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodReferenceExpression(CodeExpression targetObject, string methodName) : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			// Two slots in native parameter order: slot 0 is the target pointer, slot 1 is the
			// native name string.
			IntPtr* ptrToAddress = stackalloc IntPtr[2];
			*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
			ptrToAddress[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Same as the two-argument form, plus an array of type references passed as the third
		/// native argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818284, XrefRangeEnd=818287, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodReferenceExpression(CodeExpression targetObject, string methodName, Il2CppReferenceArray<CodeTypeReference> typeParameters) : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodReferenceExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			// Slot 0 is the target, slot 1 is the name, slot 2 is the type-parameter array. The
			// order must match the native signature, or each parameter receives the wrong value.
			IntPtr* ptrToAddress = stackalloc IntPtr[3];
			*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
			ptrToAddress[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			ptrToAddress[2] = IL2CPP.Il2CppObjectBaseToPtr(typeParameters);
			IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		public unsafe string MethodName {
			// Strings are converted rather than wrapped, so this getter hands the raw native
			// result to Il2CppStringToManaged instead of the object pool.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818287, XrefRangeEnd=818290, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = ((IntPtr*)(void*)IntPtr.Zero);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr_get_MethodName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818290, XrefRangeEnd=818293, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = stackalloc IntPtr[1];
				*ptrToAddress = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
		
		public unsafe CodeExpression TargetObject {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818293, XrefRangeEnd=818296, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = ((IntPtr*)(void*)IntPtr.Zero);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr nativePtr = ptr;
				return ((nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpression>(nativePtr));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818296, XrefRangeEnd=818299, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = stackalloc IntPtr[1];
				*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
		
		public unsafe CodeTypeReferenceCollection TypeArguments {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818299, XrefRangeEnd=818302, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = ((IntPtr*)(void*)IntPtr.Zero);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodReferenceExpression.NativeMethodInfoPtr_get_TypeArguments_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr nativePtr = ptr;
				return ((nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeTypeReferenceCollection>(nativePtr));
			}
		}
		
		/// <summary>
		/// Wraps an already existing native object without calling a native constructor. Each
		/// allocating constructor above chains here first.
		/// </summary>
		public CodeMethodReferenceExpression(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}
