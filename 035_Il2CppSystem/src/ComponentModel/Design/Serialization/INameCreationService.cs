/*
 * Wraps a native IL2CPP object that implements the name-creation service, exposing CreateName,
 * IsValidName and ValidateName to managed code. The static constructor resolves the class and the
 * three method handles once. Each method marshals its arguments to native pointers, invokes the
 * override chosen by the object's runtime class, and rethrows any native exception before reading
 * the result. Strings are converted in both directions, and a boolean result comes back boxed.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public class INameCreationService : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_CreateName_Public_Abstract_Virtual_New_String_IContainer_Type_0;

	private static readonly nint NativeMethodInfoPtr_IsValidName_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ValidateName_Public_Abstract_Virtual_New_Void_String_0;

	static INameCreationService()
	{
		Il2CppClassPointerStore<INameCreationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "INameCreationService");
		NativeMethodInfoPtr_CreateName_Public_Abstract_Virtual_New_String_IContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameCreationService>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_IsValidName_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameCreationService>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_ValidateName_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INameCreationService>.NativeClassPtr, 100669650);
	}

	[CallerCount(0)]
	public unsafe virtual string CreateName(IContainer container, Type dataType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(container),
			IL2CPP.Il2CppObjectBaseToPtr(dataType)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateName_Public_Abstract_Virtual_New_String_IContainer_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the returned native string to a managed string; a zero pointer gives null.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsValidName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed name is converted to a native string before the call, because the native
		// method cannot take a managed string directly.
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValidName_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime returns the bool boxed as an object, so the value is read from the unboxed
		// data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	public unsafe virtual void ValidateName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
		// The returned pointer is not used. The caller only learns whether the call raised an
		// exception, which the next line turns into a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateName_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object by its pointer; nothing is allocated
	/// natively.
	/// </summary>
	public INameCreationService(IntPtr pointer)
		: base(pointer)
	{
	}
}
