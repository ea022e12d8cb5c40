using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the compiler's native anonymous type &lt;&gt;f__AnonymousType1`3. The class pointer is the
/// generic definition closed over the native classes of T0, T1, T2, one constructed class per set of arguments.
/// </summary>
public sealed class __f__AnonymousType1<T0, T1, T2> : Il2CppSystem.Object
{
	static __f__AnonymousType1()
	{
		Il2CppClassPointerStore<__f__AnonymousType1<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "<>f__AnonymousType1`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType1<T0, T1, T2>>.NativeClassPtr);
	}

	public __f__AnonymousType1(IntPtr pointer) : base(pointer) { }
}
