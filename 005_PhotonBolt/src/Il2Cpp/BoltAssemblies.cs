using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Handle for the native BoltAssemblies class. It sits in the global namespace, so its lookup uses
/// an empty namespace string.
/// </summary>
public abstract class BoltAssemblies : Il2CppSystem.Object
{
	static BoltAssemblies()
	{
		Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BoltAssemblies");
		BoltAssemblies.NativeFieldInfoPtr_AssemblyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr, "AssemblyList");
		BoltAssemblies.NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr, 100664973);
	}

	public BoltAssemblies(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static List<string> AssemblyList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BoltAssemblies.NativeFieldInfoPtr_AssemblyList, (void*)(&intPtr));
			IntPtr pointer = intPtr;
			// A zero pointer means the native field holds null. Otherwise the pool supplies the
			// managed wrapper for that object.
			if (pointer != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<List<string>>(pointer);
			}
			return null;
		}
		set
		{
			// Stores the native pointer behind the given list into the static field.
			IL2CPP.il2cpp_field_static_set_value(BoltAssemblies.NativeFieldInfoPtr_AssemblyList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static IEnumerator<string> AllAssemblies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283558, XrefRangeEnd = 283566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// The getter is static, so no instance pointer and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssemblies.NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<IEnumerator<string>>(intPtr2);
			}
			return null;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AssemblyList;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0;
}
