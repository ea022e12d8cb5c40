/*
 * Wraps a native multicast delegate type, nested in WindowsInputNative, whose Invoke takes a
 * PackedValue. The static constructor finds the nested native class by name under the outer
 * class's native pointer, so that pointer must be set first. It then resolves the constructor and
 * Invoke method info by token. Managed Action<PackedValue> delegates convert implicitly, and + and
 * - go through the runtime's Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
public abstract partial class WindowsInputNative
{
	public sealed class StateHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PackedValue_0;

		static StateHandler()
		{
			Il2CppClassPointerStore<StateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, "gHopSeoOtPcvqGoIWPeDIlGyLuySA");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateHandler>.NativeClassPtr, 100664384);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PackedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateHandler>.NativeClassPtr, 100664385);
		}

		public StateHandler(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator StateHandler(Action<PackedValue> action)
		{
			return DelegateSupport.ConvertDelegate<StateHandler>(action);
		}

		public static StateHandler operator +(StateHandler left, StateHandler right)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right)).Cast<StateHandler>();
		}

		public static StateHandler operator -(StateHandler left, StateHandler right)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			// Remove yields null once no handler is left. Only a non-null result is cast, so a
			// handler whose list has been emptied comes back as null.
			if (val != null)
			{
				val = val.Cast<StateHandler>();
			}
			return (StateHandler)(object)val;
		}
	}
}
