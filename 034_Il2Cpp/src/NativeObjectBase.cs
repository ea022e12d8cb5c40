/*
 * Binds a managed type to a native IL2CPP class through a raw pointer. On first use, the static
 * constructor finds the native class by assembly and name, initializes it, then resolves a
 * constructor handle from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class NativeObjectBase(nint pointer) : NativeResource(pointer) {
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static NativeObjectBase() {
		Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr 						= IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CuHgYDcsmuVCqPRvftOBdYJksWUJ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 	= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr, 100664570);
	}
}
