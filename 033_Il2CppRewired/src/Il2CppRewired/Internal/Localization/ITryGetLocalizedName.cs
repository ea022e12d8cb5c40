/*
 * Binds a managed wrapper to a native Rewired_Core type: the static constructor resolves the
 * native class and one method handle once, and each instance only holds the native object pointer
 * it is given.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Internal.Localization
{
	public class ITryGetLocalizedName : Il2CppObjectBase
	{
		public ITryGetLocalizedName(IntPtr pointer) : base(pointer)
		{
		}

		static ITryGetLocalizedName()
		{
			Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "ITryGetLocalizedName");
			// The token lookup needs the class pointer set on the line above, so these two steps
			// cannot swap.
			ITryGetLocalizedName.NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITryGetLocalizedName>.NativeClassPtr, 100674414);
		}

		private static readonly IntPtr NativeMethodInfoPtr_TryGetLocalizedName_Public_Abstract_Virtual_New_Boolean_byref_String_0;
	}
}
