/*
 * Wraps the native System.CodeDom.CodeFieldReferenceExpression, which pairs a target
 * CodeExpression with a field name, by forwarding its constructors and its FieldName and
 * TargetObject properties to native methods. The static constructor resolves the class and caches
 * six method handles that every member uses, so it has to complete before any of them run. Strings
 * cross the boundary by conversion in each direction, while expression objects cross as native
 * pointers wrapped through Il2CppObjectPool. Every call checks the native exception slot and
 * rethrows before its result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[Serializable]
public class CodeFieldReferenceExpression : CodeExpression
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FieldName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

	public unsafe string FieldName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818092, XrefRangeEnd = 818095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter returns a native string pointer, which is converted to a managed string
			// only after the exception check.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818095, XrefRangeEnd = 818098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted to a native string object, and that object's pointer
			// becomes the single argument.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CodeExpression TargetObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818098, XrefRangeEnd = 818101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means there is no target object and comes back as null; any other
			// pointer is wrapped through the pool.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<CodeExpression>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818101, XrefRangeEnd = 818104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null target is sent as a zero pointer.
			IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static CodeFieldReferenceExpression()
	{
		// The class pointer stored here is also what the allocating constructors pass to
		// il2cpp_object_new.
		Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeFieldReferenceExpression");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr);
		// Six handles are looked up in the order of the members they back: two constructors, then
		// the getter and setter of each property.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678775);
		NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678776);
		NativeMethodInfoPtr_get_FieldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678777);
		NativeMethodInfoPtr_set_FieldName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678778);
		NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678779);
		NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr, 100678780);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818086, XrefRangeEnd = 818089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeFieldReferenceExpression()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818089, XrefRangeEnd = 818092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CodeFieldReferenceExpression(CodeExpression targetObject, string fieldName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeFieldReferenceExpression>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument order must match the native constructor: slot 0 is the target object's pointer
		// (zero for null) and slot 1 is the converted field name. For example, new
		// CodeFieldReferenceExpression(null, "x") sends a zero pointer and a native string for
		// "x".
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targetObject),
			IL2CPP.ManagedStringToIl2Cpp(fieldName)
		};
		// If the native constructor throws, the exception is rethrown here after allocation, so
		// the caller never receives the wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public CodeFieldReferenceExpression(IntPtr pointer)
		: base(pointer)
	{
	}
}
