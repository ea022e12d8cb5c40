/*
 * Exposes the native HashCodeUtil class to managed code. The static constructor finds the native
 * class, initializes it and resolves seven method handles by token. ReferenceHash passes its
 * argument through il2cpp_runtime_invoke with one of those handles and unboxes the int the runtime
 * returns. Any exception raised inside the native call is turned back into a managed one before
 * the result is read.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

using Il2CppSystem;

namespace UnityEngine.XR.ARSubsystems;

public abstract class HashCodeUtil : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

	[CallerCount(0)]
	public unsafe static int ReferenceHash(Il2CppSystem.Object obj)
	{
		System.IntPtr num = default(System.IntPtr);
		// The runtime takes arguments as an array of pointers, so the one slot holds the native
		// pointer of obj.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Zero is passed as the instance because the target is static, and num receives any native
		// exception object.
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HashCodeUtil.NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0, (System.IntPtr)0, (void**)args, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the int boxed, so the result is read from the unboxed data. This
		// runs only after the exception check, so a failed call never reaches it.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public HashCodeUtil(System.IntPtr pointer) : base(pointer)
	{
	}

	static HashCodeUtil()
	{
		Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "HashCodeUtil");
		// The lookups below use the class pointer stored two lines above, so that assignment must
		// come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663562);
		HashCodeUtil.NativeMethodInfoPtr_ReferenceHash_Public_Static_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663563);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663564);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663565);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663566);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663567);
		HashCodeUtil.NativeMethodInfoPtr_Combine_Public_Static_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCodeUtil>.NativeClassPtr, 100663568);
	}
}
