/*
 * Wraps a native abstract class of static string helpers. Its static constructor resolves the
 * class and caches handles to three of its methods by metadata token. ConvertString marshals a
 * managed string in, invokes the native method, and marshals the result back out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
	public abstract class NativeStringUtility : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_StringFromPointer_Public_Static_String_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StringFromPointerAlternate_Public_Static_String_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0;

		static NativeStringUtility()
		{
			// The class pointer is stored first because runtime initialization and each token
			// lookup below take it as input.
			Il2CppClassPointerStore<NativeStringUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dbFxJTqcdtfDszZoTWNEROjxsYlL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringUtility>.NativeClassPtr);
			NativeMethodInfoPtr_StringFromPointer_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringUtility>.NativeClassPtr, 100663868);
			NativeMethodInfoPtr_StringFromPointerAlternate_Public_Static_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringUtility>.NativeClassPtr, 100663869);
			NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringUtility>.NativeClassPtr, 100663870);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676428, XrefRangeEnd = 676429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ConvertString(string value)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertString_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			// This check runs before the result is converted, so a native exception surfaces as a
			// managed one instead of converting whatever the failed call returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		public NativeStringUtility(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
