/*
 * Mirrors StateHandler for a second nested native delegate type that also takes a PackedValue,
 * resolved under the outer class by its own name and tokens. Instances come from wrapping a native
 * pointer or converting an Action<PackedValue>, and combining returns the result cast back to this
 * type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
public abstract partial class WindowsInputNative
{
	public sealed class UpdateHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PackedValue_0;

		static UpdateHandler()
		{
			Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsInputNative>.NativeClassPtr, "ZAitvOrRGQmVXEaBSPxpgBJABHIl");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664386);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PackedValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664387);
		}

		public UpdateHandler(nint pointer)
			: base(pointer)
		{
		}

		public static implicit operator UpdateHandler(Action<PackedValue> action)
		{
			return DelegateSupport.ConvertDelegate<UpdateHandler>(action);
		}

		public static UpdateHandler operator +(UpdateHandler left, UpdateHandler right)
		{
			// Combine builds a new invocation list and leaves both operands unchanged. The result
			// is cast because the runtime returns it as the base delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right)).Cast<UpdateHandler>();
		}

		public static UpdateHandler operator -(UpdateHandler left, UpdateHandler right)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)left, (Il2CppSystem.Delegate)(object)right);
			if (val != null)
			{
				// Guarded like the cast in operator +, except that a list emptied by removal stays
				// null.
				val = val.Cast<UpdateHandler>();
			}
			return (UpdateHandler)(object)val;
		}
	}
}
