/*
 * Wraps a native IL2CPP object that implements the designer serialization service, exposing
 * Serialize and Deserialize as managed calls. The static constructor resolves the native class and
 * both method handles once, before either method can run. Each method converts its single argument
 * to a native pointer, invokes the override chosen by the object's runtime class, rethrows any
 * native exception, and wraps the result. Serialize takes a collection and returns an object;
 * Deserialize takes an object and returns a collection.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public class IDesignerSerializationService : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_ICollection_Object_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Object_ICollection_0;

	static IDesignerSerializationService()
	{
		Il2CppClassPointerStore<IDesignerSerializationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "IDesignerSerializationService");
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_ICollection_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerSerializationService>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Object_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerSerializationService>.NativeClassPtr, 100669647);
	}

	[CallerCount(0)]
	public unsafe virtual ICollection Deserialize(Object serializationData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null serializationData becomes a zero pointer, so the native method receives null
		// instead of this wrapper failing.
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(serializationData) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_ICollection_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// This has to run before the result is read, because after a native exception obj holds no
		// meaningful value.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = obj;
		ICollection result;
		// A zero return maps to null; any other pointer is wrapped as an ICollection through the
		// object pool.
		if (!(obj == IntPtr.Zero))
		{
			ICollection iCollection = Il2CppObjectPool.Get<ICollection>(intPtr);
			result = iCollection;
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual Object Serialize(ICollection objects)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(objects) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Object_ICollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = obj;
		Object result;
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

	/// <summary>
	/// Binds this wrapper to an existing native object by its pointer; nothing is created on the
	/// native side.
	/// </summary>
	public IDesignerSerializationService(IntPtr pointer)
		: base(pointer)
	{
	}
}
