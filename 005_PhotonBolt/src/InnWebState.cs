/*
 * Wraps a native InnWebState object, a NetworkState whose On and NumPlayersFocusing getters are
 * sealed implementations. Those getters are invoked directly by handle, with no per-object virtual
 * lookup. The parameterless constructor creates a new native instance and runs its native
 * constructor, while the pointer constructor adopts an existing one. The static constructor binds
 * the class, runs its native static initialisation, and resolves each method handle by token, so
 * all of this is in place before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Photon.Bolt;

namespace Photon.Bolt;

public class InnWebState : NetworkState
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278395, XrefRangeEnd = 278411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnWebState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnWebState>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the native object through
		// il2cpp_object_new. This step then runs the native parameterless constructor on it, and a
		// native exception thrown there surfaces here as a managed one after allocation.
		IntPtr exc = default(IntPtr);
		byte** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0;

	public unsafe virtual bool On
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte** intPtr = null;
			// Calls the sealed getter handle directly, since no override can replace it. The call
			// passes a null argument array, and the boxed bool result is unboxed in place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0;

	public unsafe virtual int NumPlayersFocusing
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			byte** intPtr = null;
			// Same direct-call pattern as On, with the boxed result read as a 32-bit int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly nint NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Virtual_Final_New_set_Void_Int32_0;

	static InnWebState()
	{
		Il2CppClassPointerStore<InnWebState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnWebState");
		// Running the native class initialiser here means the class's static state is ready before
		// the first constructor or getter call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnWebState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, 100663719);
	}

	public InnWebState(IntPtr pointer)
		: base(pointer)
	{
	}
}
