/*
 * Wraps a native IL2CPP instance of the System.CodeDom CodePropertyReferenceExpression class so
 * managed code can create one and read or write its PropertyName and TargetObject. The static
 * constructor resolves the native class and one method handle per member. Each constructor and
 * accessor then forwards to its native method through il2cpp_runtime_invoke, passing this object's
 * native pointer and a stack-allocated argument array, and rethrows any native exception through
 * RaiseExceptionIfNecessary. C# runs the static constructor before the type is first used, so the
 * handles are set before any member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodePropertyReferenceExpression : CodeExpression
{
	/// <summary>
	/// Native method handles are set once by the static constructor, and each constructor or
	/// accessor below reads its own handle on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0;
	private static readonly nint NativeMethodInfoPtr_get_PropertyName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;
	private static readonly nint NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

	static CodePropertyReferenceExpression()
	{
		// The class pointer is kept in the shared generic store so that the constructors below can
		// allocate native instances of this class with il2cpp_object_new.
		Il2CppClassPointerStore<CodePropertyReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodePropertyReferenceExpression");
		nint classPtr = Il2CppClassPointerStore<CodePropertyReferenceExpression>.NativeClassPtr;
		// The native class is initialized before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is looked up by metadata token within the class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678862);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678863);
		NativeMethodInfoPtr_get_PropertyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678864);
		NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678865);
		NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678866);
		NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678867);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818347, XrefRangeEnd = 818350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodePropertyReferenceExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodePropertyReferenceExpression>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818350, XrefRangeEnd = 818353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodePropertyReferenceExpression(CodeExpression targetObject, string propertyName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodePropertyReferenceExpression>.NativeClassPtr))
	{
		// There are two pointer-sized slots, in the order the native constructor takes its
		// parameters: the target expression's native pointer first, then a native string converted
		// from propertyName.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe string PropertyName
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818353, XrefRangeEnd = 818356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string returned by the getter is converted to a managed string before it
			// is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818356, XrefRangeEnd = 818359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The managed value is converted to a native string, which is the setter's single
			// argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PropertyName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe CodeExpression TargetObject
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818359, XrefRangeEnd = 818362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native property holds null, so null is returned; any other
			// pointer is wrapped as a CodeExpression through Il2CppObjectPool.
			return result == 0 ? null : Il2CppObjectPool.Get<CodeExpression>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818362, XrefRangeEnd = 818365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The value's native pointer is the single argument, converted the same way as
			// targetObject in the two-argument constructor.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating it or running any native
	/// constructor. The other constructors chain here after allocating a new instance.
	/// </summary>
	public CodePropertyReferenceExpression(nint pointer) : base(pointer) { }
}
