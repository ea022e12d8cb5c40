/*
 * Wraps a native IL2CPP object that implements the serialization-provider interface so managed
 * code can call its GetSerializer method. The static constructor resolves the native class and
 * method once. Each call then packs its four arguments as native pointers, dispatches to the
 * object's own override, and wraps the returned native object.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public class IDesignerSerializationProvider : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_Object_IDesignerSerializationManager_Object_Type_Type_0;

	static IDesignerSerializationProvider()
	{
		Il2CppClassPointerStore<IDesignerSerializationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "IDesignerSerializationProvider");
		// Looks up the method by metadata token on the class resolved just above, so this line has
		// to come after the class lookup.
		NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_Object_IDesignerSerializationManager_Object_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerSerializationProvider>.NativeClassPtr, 100669645);
	}

	[CallerCount(0)]
	public unsafe virtual Object GetSerializer(IDesignerSerializationManager manager, Object currentSerializer, Type objectType, Type serializerType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(manager),
			IL2CPP.Il2CppObjectBaseToPtr(currentSerializer),
			IL2CPP.Il2CppObjectBaseToPtr(objectType),
			IL2CPP.Il2CppObjectBaseToPtr(serializerType)
		};
		// The virtual lookup on the object's runtime class selects the implementing override. A
		// native exception comes back through ex2 rather than being thrown here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerializer_Public_Abstract_Virtual_New_Object_IDesignerSerializationManager_Object_Type_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex2);
		Il2CppException.RaiseExceptionIfNecessary(ex2);
		IntPtr intPtr = obj;
		Object result;
		// A zero pointer becomes null; any other pointer is turned into a managed wrapper by the
		// object pool.
		if (!(obj == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Object>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public IDesignerSerializationProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
