/*
 * Exposes the native EnvironmentBlock class from System.dll to managed code: the static
 * constructor resolves the native class, runs its class initializer and caches one method handle
 * looked up by token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

public abstract class EnvironmentBlock : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_StringDictionary_Boolean_0;

	static EnvironmentBlock()
	{
		Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EnvironmentBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr);
		NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_StringDictionary_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentBlock>.NativeClassPtr, 100666502);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public EnvironmentBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
