/*
 * Wraps the native FountainState network state from bolt.user.dll. The static constructor resolves
 * the class and its method pointers once, and the members call into the native runtime through
 * them. The parameterless constructor allocates and constructs a native object, while the IntPtr
 * constructor only wraps one that already exists. IsClean reads the native boolean by invoking its
 * getter and unboxing the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class FountainState : NetworkState
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsClean_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsClean_Public_Virtual_Final_New_set_Void_Boolean_0;

	static FountainState()
	{
		// The class pointer is set before il2cpp_runtime_class_init and the token lookups, since
		// both need it.
		Il2CppClassPointerStore<FountainState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "FountainState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FountainState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_get_IsClean_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_set_IsClean_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Allocation happens in the chained this(...) call, so the native constructor runs on an
	/// object that already has its managed wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277317, XrefRangeEnd = 277333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FountainState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FountainState>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool IsClean
	{
		// Invokes the getter through its fixed method pointer rather than a virtual lookup, then
		// unboxes the returned bool and copies it out.
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wraps a non-null native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClean_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public FountainState(IntPtr pointer)
		: base(pointer)
	{
	}
}
