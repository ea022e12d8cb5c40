/*
 * Wraps a native IL2CPP IRootDesigner object so managed code can read its SupportedTechnologies.
 * The static constructor looks up the native class and its method handles once. The getter then
 * finds the override on the wrapped native object, runs it through il2cpp_runtime_invoke, rethrows
 * any native exception, and wraps the returned array pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel.Design;

#nullable enable
namespace Il2CppSystem.ComponentModel.Design;

public class IRootDesigner : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_SupportedTechnologies_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_ViewTechnology_0;

	private static readonly nint NativeMethodInfoPtr_GetView_Public_Abstract_Virtual_New_Object_ViewTechnology_0;

	public virtual unsafe Il2CppStructArray<ViewTechnology> SupportedTechnologies
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away; this call only checks that the wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument pointer is passed.
			IntPtr* intPtr = null;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedTechnologies_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_ViewTechnology_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the managed array wrapper.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ViewTechnology>>(num2);
		}
	}

	static IRootDesigner()
	{
		// The class pointer must be stored first, because each token lookup below resolves against
		// it.
		Il2CppClassPointerStore<IRootDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IRootDesigner");
		NativeMethodInfoPtr_get_SupportedTechnologies_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_ViewTechnology_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRootDesigner>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_GetView_Public_Abstract_Virtual_New_Object_ViewTechnology_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRootDesigner>.NativeClassPtr, 100669449);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public IRootDesigner(IntPtr pointer)
		: base(pointer)
	{
	}
}
