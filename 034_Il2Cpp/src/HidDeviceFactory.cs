/*
 * Wraps a native IL2CPP object so managed code can read its Descriptor value. The static
 * constructor finds the native class by assembly and name, then looks up method handles by
 * metadata token. The Descriptor getter finds the right method on the object's runtime class,
 * calls it, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public class HidDeviceFactory : Il2CppObjectBase
	{
		public virtual unsafe GamepadApiType Descriptor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// Looking up the virtual method on the object's runtime class means an overriding
				// getter in a native subclass runs instead of this class's.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidDeviceFactory.NativeMethodInfoPtr_get_Descriptor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the value boxed, so it is unboxed and copied out.
				return *(GamepadApiType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public HidDeviceFactory(IntPtr pointer) : base(pointer)
		{
		}

		static HidDeviceFactory()
		{
			Il2CppClassPointerStore<HidDeviceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xKKbjmIOHiqxZGRJDfbeyLuvTjMwB");
			HidDeviceFactory.NativeMethodInfoPtr_get_Descriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceFactory>.NativeClassPtr, 100663795);
			HidDeviceFactory.NativeMethodInfoPtr_MatchesDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidDeviceFactory>.NativeClassPtr, 100663796);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesDevice;
	}
}
