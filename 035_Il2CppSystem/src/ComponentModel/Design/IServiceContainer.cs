/*
 * Wraps a native IL2CPP IServiceContainer object so managed code can add and remove services on
 * it. The static constructor resolves the native class first and then one method handle per
 * overload. Each wrapper method follows the same steps. It checks the receiver, packs the native
 * pointers of its arguments into a stack array in parameter order, and looks up the override on
 * the receiver's actual native class. It then calls that override through il2cpp_runtime_invoke
 * and turns any exception pointer the runtime reports into a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel.Design;

#nullable enable
namespace Il2CppSystem.ComponentModel.Design;

public class IServiceContainer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_Object_0;

	private static readonly nint NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_ServiceCreatorCallback_0;

	private static readonly nint NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_ServiceCreatorCallback_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RemoveService_Public_Abstract_Virtual_New_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr_RemoveService_Public_Abstract_Virtual_New_Void_Type_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe void AddService(Type serviceType, Object serviceInstance)
	{
		// The return value is discarded; this call only checks, before any arguments are packed,
		// that the wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The order must match the native parameters: the service type first, then the instance.
		// The arguments use the conversion without the not-null check, unlike the receiver.
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(serviceType),
			IL2CPP.Il2CppObjectBaseToPtr(serviceInstance)
		};
		// The virtual lookup picks the implementing class's method for this object rather than the
		// abstract slot. The num variable receives the pointer of any thrown native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
		// A non-zero num is raised as a managed exception. When num is zero, the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public virtual unsafe void AddService(Type serviceType, ServiceCreatorCallback callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The callback delegate is passed as the native pointer of its wrapper, in second position
		// after the service type.
		IntPtr* obj = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(serviceType),
			IL2CPP.Il2CppObjectBaseToPtr(callback)
		};
		// This overload dispatches through its own resolved method handle, separate from the
		// object-instance overload.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_ServiceCreatorCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IServiceContainer()
	{
		// The class pointer must be set before the method lookups, since every token below is
		// resolved within this class.
		Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IServiceContainer");
		NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669460);
		NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_ServiceCreatorCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr_AddService_Public_Abstract_Virtual_New_Void_Type_ServiceCreatorCallback_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669463);
		NativeMethodInfoPtr_RemoveService_Public_Abstract_Virtual_New_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669464);
		NativeMethodInfoPtr_RemoveService_Public_Abstract_Virtual_New_Void_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServiceContainer>.NativeClassPtr, 100669465);
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveService(Type serviceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A one-element argument array holds just the service type to remove.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(serviceType) };
		// The same virtual dispatch and exception handling as AddService, with the
		// single-parameter RemoveService handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveService_Public_Abstract_Virtual_New_Void_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native container at the given pointer; nothing is allocated on the
	/// native side.
	/// </summary>
	public IServiceContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
