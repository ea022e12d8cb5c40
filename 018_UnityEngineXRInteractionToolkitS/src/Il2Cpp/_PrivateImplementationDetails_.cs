/*
 * Gives managed code access to a native IL2CPP class from the spatial keyboard sample assembly. It
 * has two fixed-size value types whose static field contents can be copied out, and a static
 * string-hash method that runs inside the runtime. The outer static constructor resolves the class
 * pointer first and then derives the field and method handles from it. The property getters and
 * ComputeStringHash need those handles. Each nested struct resolves its own native type as a
 * nested type of this class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// An explicit layout of 881 bytes with no fields gives a blank buffer of exactly that size, so
	/// the native static field value can be copied into it whole.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 881)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=881")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=881");
		}
	}

	/// <summary>
	/// Same pattern as the struct above, sized at 2192 bytes for the second static field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 2192)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=2192")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2192");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__1598314D63B01815F4FEA0B16E44C143F8884E72E4B0DC09FF69DA7C16943BA6;

	private static readonly IntPtr NativeFieldInfoPtr_E7B0B15F12E92BA0AE72048D87589BB1D22ACB7B13EB141934022637CE0EE0B6;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0;

	public static unsafe ValueTypeNPrivateSealed0 _1598314D63B01815F4FEA0B16E44C143F8884E72E4B0DC09FF69DA7C16943BA6
	{
		get
		{
			// The zeroed local is filled by the native call and returned by value, so callers get
			// a copy and writing to it never changes the native field.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1598314D63B01815F4FEA0B16E44C143F8884E72E4B0DC09FF69DA7C16943BA6, (void*)(&result));
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 E7B0B15F12E92BA0AE72048D87589BB1D22ACB7B13EB141934022637CE0EE0B6
	{
		get
		{
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E7B0B15F12E92BA0AE72048D87589BB1D22ACB7B13EB141934022637CE0EE0B6, (void*)(&result));
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The empty namespace argument places the lookup at global scope; the three handle lookups
		// below all take this pointer, so it must be assigned first.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__1598314D63B01815F4FEA0B16E44C143F8884E72E4B0DC09FF69DA7C16943BA6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1598314D63B01815F4FEA0B16E44C143F8884E72E4B0DC09FF69DA7C16943BA6");
		NativeFieldInfoPtr_E7B0B15F12E92BA0AE72048D87589BB1D22ACB7B13EB141934022637CE0EE0B6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E7B0B15F12E92BA0AE72048D87589BB1D22ACB7B13EB141934022637CE0EE0B6");
		// The hash method is found by its token on the resolved class rather than by name.
		NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663573);
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 215910, RefRangeEnd = 215912, XrefRangeStart = 215910, XrefRangeEnd = 215912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public static unsafe uint ComputeStringHash(string s)
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
		// A zero instance pointer is passed because the native method is static.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringHash_Internal_Static_UInt32_String_0, (IntPtr)0, (void**)args, ref exception);
		// An exception raised natively is rethrown here as a managed exception, before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the object is unboxed and its payload
		// read as a uint.
		return *(uint*)IL2CPP.il2cpp_object_unbox(result);
	}
}
