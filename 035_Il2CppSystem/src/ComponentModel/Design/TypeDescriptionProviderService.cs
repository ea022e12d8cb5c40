/*
 * Wraps a native IL2CPP class so that managed code can call its members. The static constructor
 * looks up the native class and its method handles once. Each GetProvider overload makes a virtual
 * call through the native runtime, rethrows any native exception and wraps the returned pointer.
 * The parameterless constructor allocates a native object and then runs its native constructor,
 * while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

public class TypeDescriptionProviderService : Object
{
	/// <summary>
	/// Native handle for the Object overload of GetProvider, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static TypeDescriptionProviderService()
	{
		// The class pointer must be stored and initialized first, because the lookups below search
		// for methods on it.
		Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "TypeDescriptionProviderService");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr);
		NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr, 100669527);
		NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr, 100669529);
	}

	[CallerCount(0)]
	public unsafe virtual TypeDescriptionProvider GetProvider(Object instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array holding the native pointer of the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		// Resolves the override on the object's actual native class, so a subclass's
		// implementation is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null, and any other pointer is returned as a pooled managed
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeDescriptionProvider>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual TypeDescriptionProvider GetProvider(Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		// Uses the same virtual dispatch as the Object overload, but with the Type method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProvider_Public_Abstract_Virtual_New_TypeDescriptionProvider_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeDescriptionProvider>(intPtr);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeDescriptionProviderService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeDescriptionProviderService>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TypeDescriptionProviderService(IntPtr pointer)
		: base(pointer)
	{
	}
}
