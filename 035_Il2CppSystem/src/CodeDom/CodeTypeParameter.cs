/*
 * Wraps the IL2CPP runtime's System.CodeDom CodeTypeParameter class from System.dll so managed
 * code can create and use it. The static constructor resolves the native class and caches one
 * method handle per member. Each constructor, getter and setter then packs its arguments, calls
 * il2cpp_runtime_invoke on the native object behind this wrapper and rethrows any native
 * exception. Results come back as native pointers and are turned into pooled wrappers, managed
 * strings or unboxed values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.CodeDom;

namespace Il2CppSystem.CodeDom
{
	// Namespace: System.CodeDom
	[System.Serializable]
	public class CodeTypeParameter : CodeObject
	{
		/// <summary>
		/// Method handles filled once by the static constructor and read by every member below;
		/// each is passed to il2cpp_runtime_invoke to choose which native method runs.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
		static readonly nint NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0;
		static readonly nint NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0;
		static readonly nint NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0;
		static readonly nint NativeMethodInfoPtr_set_HasConstructorConstraint_Public_set_Void_Boolean_0;
		static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
		static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		static CodeTypeParameter()
		{
			// The class pointer must be resolved first, because the method lookups below search
			// this class for their metadata tokens.
			Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeParameter");
			// Initializes the native class before any of its methods are looked up or invoked, so
			// its static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677282);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677283);
			NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677284);
			NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677285);
			NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677286);
			NativeMethodInfoPtr_set_HasConstructorConstraint_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677287);
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677288);
			NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr, 100677289);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813748, XrefRangeEnd = 813751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeTypeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr))
		{
			nint exc;
			void** param = null;

			// No arguments, so the parameter array is null; the return value is ignored because
			// the native constructor returns nothing.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// A nonzero exception pointer from the native call becomes a managed exception here,
			// so a failed native constructor throws instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same path as the parameterless constructor, but the native constructor receives the name
		/// as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813751, XrefRangeEnd = 813754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CodeTypeParameter(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeParameter>.NativeClassPtr))
		{
			nint exc;
			var __params = stackalloc nint[1];
			// The native method takes one argument slot, which holds a native string pointer
			// converted from the managed name.
			__params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe CodeTypeReferenceCollection Constraints
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813754, XrefRangeEnd = 813757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only checks the wrapper before the invoke;
				// the invoke repeats the conversion to get the pointer it uses.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constraints_Public_get_CodeTypeReferenceCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = ret;
				// A zero pointer means the native getter returned null; any other pointer is
				// handed to the object pool, which supplies the managed wrapper for it.
				return (ret != 0) ? Il2CppObjectPool.Get<CodeTypeReferenceCollection>(intPtr) : null;
			}
		}

		public unsafe CodeAttributeDeclarationCollection CustomAttributes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813757, XrefRangeEnd = 813760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = ret;
				// Same null mapping as Constraints: zero gives null, any other pointer gives a
				// pooled wrapper.
				return (ret != 0) ? Il2CppObjectPool.Get<CodeAttributeDeclarationCollection>(intPtr) : null;
			}
		}

		public unsafe bool HasConstructorConstraint
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813760, XrefRangeEnd = 813763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasConstructorConstraint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed as an object; unboxing yields a pointer
				// to the raw value, which is dereferenced.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
			}
		}

		public unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813766, XrefRangeEnd = 813769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param = null;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813769, XrefRangeEnd = 813772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				var __params = stackalloc nint[1];
				// The new name is converted to a native string and passed in the single argument
				// slot.
				__params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors reach the base class through this one.
		/// </summary>
		public CodeTypeParameter(nint pointer) : base(pointer)
		{
		}
	}
}
