using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the compiler's native anonymous type &lt;&gt;f__AnonymousType0`2. The class pointer is the
/// generic definition closed over the native classes of T0, T1, one constructed class per set of arguments.
/// </summary>
public sealed class __f__AnonymousType0<T0, T1> : Il2CppSystem.Object
{
	static __f__AnonymousType0()
	{
		Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T0, T1>>.NativeClassPtr);
	}

	public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}
