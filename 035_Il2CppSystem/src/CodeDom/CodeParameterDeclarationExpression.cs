/*
 * Wraps a native IL2CPP System.CodeDom parameter-declaration object so managed code can build it
 * and read or write its custom attributes, direction, name and type. The static constructor
 * resolves the native class and one method pointer per constructor and accessor, and C# runs it
 * before any member is used. Each accessor packs its argument pointers into a stack array, calls
 * il2cpp_runtime_invoke on this object's native pointer, and rethrows any native exception as a
 * managed one. Results then come back as pooled wrappers, managed strings or an unboxed enum
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeParameterDeclarationExpression : CodeExpression
{
	/// <summary>
	/// Gets or sets the collection of attribute declarations held by the native object.
	/// </summary>
	public unsafe CodeAttributeDeclarationCollection CustomAttributes
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814609, XrefRangeEnd = 814612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; the same conversion is done again below to
			// supply the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// The getter takes no arguments, so a zero pointer is passed as the argument array;
			// the native exception, if any, comes back through the out parameter.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			// This check runs before the result is read, so a failed call throws instead of
			// returning a value that was never set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero native pointer maps to null; any other pointer is handed to the object pool,
			// which yields a CodeAttributeDeclarationCollection wrapper for it.
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CodeAttributeDeclarationCollection>(intPtr4) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814612, XrefRangeEnd = 814615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The setter passes one argument, so the stack array has a single slot holding the
			// native pointer of value.
			IntPtr* span = stackalloc IntPtr[1];
			// The non-NotNull conversion is used for the argument, unlike for the instance
			// pointer.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomAttributes_Public_set_Void_CodeAttributeDeclarationCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, out intPtr2);
			// The setter returns void, so only the exception pointer is checked and the invoke
			// result is ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Read-only on the managed side: only a getter is declared here.
	/// </summary>
	public unsafe FieldDirection Direction
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814615, XrefRangeEnd = 814618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			// The native call returns the enum value boxed, as an object pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw enum value, which is read straight into a
			// FieldDirection; the exception check above keeps this from running after a failed
			// call.
			return *(FieldDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814621, XrefRangeEnd = 814624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814624, XrefRangeEnd = 814627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* span = stackalloc IntPtr[1];
			// The managed string is converted into a native string before it is stored in the
			// single argument slot.
			span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Gets or sets the type reference of the parameter, using the same getter and setter pattern
	/// as CustomAttributes.
	/// </summary>
	public unsafe CodeTypeReference Type
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814627, XrefRangeEnd = 814630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// As for CustomAttributes, a zero pointer gives null and any other pointer is wrapped
			// through the object pool.
			return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<CodeTypeReference>(intPtr4) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814630, XrefRangeEnd = 814633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* span = stackalloc IntPtr[1];
			// The native pointer of the CodeTypeReference wrapper is passed as the only argument.
			span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)span, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Method pointers filled once by the static constructor; each constructor and accessor invokes
	/// the one matching its own signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CustomAttributes_Public_set_Void_CodeAttributeDeclarationCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0;

	/// <summary>
	/// Builds a new native object with the parameterless native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814597, XrefRangeEnd = 814600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CodeParameterDeclarationExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr))
	{
		// The pointer constructor has only wrapped a freshly allocated native object, so the
		// native constructor must run here before the object is used; it takes no arguments, so
		// null is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814600, XrefRangeEnd = 814603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CodeParameterDeclarationExpression(CodeTypeReference type, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr))
	{
		// Arguments are placed in the order the native constructor declares them: the type
		// reference first, then the name.
		IntPtr* span = stackalloc IntPtr[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		// The invoke result is not used; only the exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814603, XrefRangeEnd = 814606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CodeParameterDeclarationExpression(string type, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr))
	{
		IntPtr* span = stackalloc IntPtr[2];
		// Here both the type and the name are given as strings and converted to native strings.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(type);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814606, XrefRangeEnd = 814609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CodeParameterDeclarationExpression(Type type, string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr))
	{
		IntPtr* span = stackalloc IntPtr[2];
		// The Type wrapper is passed by its native pointer in the first slot, with the name as a
		// native string in the second.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
		span[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class, and sets every pointer the other members rely on.
	/// </summary>
	static CodeParameterDeclarationExpression()
	{
		// The class pointer must be stored first, because class initialization and all method
		// lookups below read it.
		Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeParameterDeclarationExpression");
		// Initializes the native class before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr);
		// Each method is found by a fixed metadata token within the resolved class; each pointer
		// is assigned once and is read-only afterwards.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677571);
		NativeMethodInfoPtr__ctor_Public_Void_CodeTypeReference_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677572);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677573);
		NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677574);
		NativeMethodInfoPtr_get_CustomAttributes_Public_get_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677575);
		NativeMethodInfoPtr_set_CustomAttributes_Public_set_Void_CodeAttributeDeclarationCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677576);
		NativeMethodInfoPtr_get_Direction_Public_get_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677577);
		NativeMethodInfoPtr_set_Direction_Public_set_Void_FieldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677578);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677579);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677580);
		NativeMethodInfoPtr_get_Type_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677581);
		NativeMethodInfoPtr_set_Type_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeParameterDeclarationExpression>.NativeClassPtr, 100677582);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructors chain through here after allocating a new native object.
	/// </summary>
	public CodeParameterDeclarationExpression(IntPtr pointer)
		: base(pointer)
	{
	}
}
