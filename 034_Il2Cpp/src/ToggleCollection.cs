/*
 * Wraps a native generic delegate type that takes no arguments and returns T. Managed code can
 * invoke it, build one from a Func<T>, and combine or remove delegates. The static constructor
 * closes the native generic type over T once per T and resolves the constructor and Invoke handles
 * on that closed class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public sealed class ToggleCollection<T> : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New___0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe T Invoke()
	{
		// Checks the wrapper's native pointer before the call; the returned value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flags read ptr as the returned object itself rather than as a field address, boxed
		// when T is a value type.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	public ToggleCollection(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ToggleCollection<T>(Func<T> function)
	{
		return DelegateSupport.ConvertDelegate<ToggleCollection<T>>(function);
	}

	public static ToggleCollection<T> operator +(ToggleCollection<T> left, ToggleCollection<T> right)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(left, right)).Cast<ToggleCollection<T>>();
	}

	public static ToggleCollection<T> operator -(ToggleCollection<T> left, ToggleCollection<T> right)
	{
		// Remove returns null when right removes every invocation from left, so Cast is applied
		// only to a non-null result.
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(left, right);
		if ((object)val != null)
		{
			val = ((Il2CppObjectBase)val).Cast<ToggleCollection<T>>();
		}
		return (ToggleCollection<T>)val;
	}

	static ToggleCollection()
	{
		// Takes the open native generic class, makes the generic type with T's Il2Cpp type, and
		// stores the class behind the resulting type handle.
		Il2CppClassPointerStore<ToggleCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hBQcAwAetdQKZjGkFENcSNktvKpu"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle
			.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCollection<T>>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleCollection<T>>.NativeClassPtr, 100664760);
	}
}
