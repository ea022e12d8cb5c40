/*
 * Wraps a native IL2CPP object of the System.CodeDom method-invocation expression class, so
 * managed code can create one and read or change its method reference and arguments. The static
 * constructor finds the native class and resolves one native method handle for each constructor
 * and accessor. Each of those members then packs its arguments into a small array of native
 * pointers and calls il2cpp_runtime_invoke with the matching handle and this object's native
 * pointer. Afterwards it turns any native exception into a managed one. Reference results come
 * back as managed wrappers from Il2CppObjectPool. The pointer constructor only binds a wrapper to
 * an existing native object.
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
	public class CodeMethodInvokeExpression : CodeExpression {
		
		/// <summary>
		/// Native method handles, one per wrapped constructor or accessor. The static constructor
		/// fills them once, and only the matching member reads each one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeMethodReferenceExpression_Il2CppReferenceArray_1_CodeExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0;
		
		static CodeMethodInvokeExpression() {
			// The class pointer is stored first because the class-init call and every token lookup
			// below read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeMethodInvokeExpression");
			// Runs the native type's static initialisation before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr);
			// Each handle is looked up by token within this class, so the pairing of token to
			// field decides which native member each wrapper below calls.
			CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678833);
			CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678834);
			CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeMethodReferenceExpression_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678835);
			CodeMethodInvokeExpression.NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678836);
			CodeMethodInvokeExpression.NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678837);
			CodeMethodInvokeExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr, 100678838);
		}
		
		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and passes it to the pointer
		/// constructor to bind this wrapper. Only then does it run the native parameterless
		/// constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818260, XrefRangeEnd=818263, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodInvokeExpression() : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			// There are no arguments, so a null argument array is passed.
			IntPtr* ptrToAddress = (IntPtr*)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			// Any native exception reported through exceptionPtr is rethrown here as a managed
			// exception. Every later member repeats this check right after its invoke.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Builds the invocation from a target object, a method name and argument expressions, and
		/// forwards all three to the native three-argument constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818263, XrefRangeEnd=818266, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodInvokeExpression(CodeExpression targetObject, string methodName, Il2CppReferenceArray<CodeExpression> parameters) : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			// Slots follow the native parameter order: 0 is the target, 1 is the name converted to
			// a native string, 2 is the argument array. Reordering them would pass the wrong value
			// to each native parameter.
			IntPtr* ptrToAddress = stackalloc IntPtr[3];
			*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
			ptrToAddress[1] = IL2CPP.ManagedStringToIl2Cpp(methodName);
			ptrToAddress[2] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Same pattern as above, but with a ready-made method reference and the argument array in
		/// two slots.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818266, XrefRangeEnd=818269, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
		public unsafe CodeMethodInvokeExpression(CodeMethodReferenceExpression method, Il2CppReferenceArray<CodeExpression> parameters) : 
				this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeMethodInvokeExpression>.NativeClassPtr)) {
			IntPtr exceptionPtr;
			IntPtr* ptrToAddress = stackalloc IntPtr[2];
			*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(method);
			ptrToAddress[1] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr__ctor_Public_Void_CodeMethodReferenceExpression_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		public unsafe CodeMethodReferenceExpression Method {
			// Reads the method reference. A zero native result maps to null; otherwise the pool
			// supplies the managed wrapper for that pointer.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818269, XrefRangeEnd=818272, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = ((IntPtr*)(void*)IntPtr.Zero);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr_get_Method_Public_get_CodeMethodReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr nativePtr = ptr;
				return ((nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeMethodReferenceExpression>(nativePtr));
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818272, XrefRangeEnd=818275, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = stackalloc IntPtr[1];
				*ptrToAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr_set_Method_Public_set_Void_CodeMethodReferenceExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
		
		public unsafe CodeExpressionCollection Parameters {
			// Only a getter exists, so the argument list is reached through the returned
			// collection rather than replaced. A zero native result comes back as null.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=818275, XrefRangeEnd=818278, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptrToAddress = ((IntPtr*)(void*)IntPtr.Zero);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CodeMethodInvokeExpression.NativeMethodInfoPtr_get_Parameters_Public_get_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrToAddress), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr nativePtr = ptr;
				return ((nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpressionCollection>(nativePtr));
			}
		}
		
		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The other constructors chain here right after allocating.
		/// </summary>
		public CodeMethodInvokeExpression(System.IntPtr pointer) : 
				base(pointer) {
		}
	}
}
