/*
 * Wraps a native network state class so managed code can create it and read its Webs array. The
 * static constructor resolves the class, runs its native static initialisation and caches the
 * constructor and getter handles. The public constructor allocates a native object and runs its
 * native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class InnMazeState : NetworkState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Webs_Public_Virtual_Final_New_get_NetworkArray_Objects_1_InnMazeWeb_0;

	public virtual unsafe NetworkArray_Objects<InnMazeWeb> Webs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279454, XrefRangeEnd = 279457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Unlike the interface wrapper, the cached handle is invoked directly, with no virtual
			// lookup on the runtime object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InnMazeState.NativeMethodInfoPtr_get_Webs_Public_Virtual_Final_New_get_NetworkArray_Objects_1_InnMazeWeb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == 0)) ? Il2CppObjectPool.Get<NetworkArray_Objects<InnMazeWeb>>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279449, XrefRangeEnd = 279454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnMazeState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// constructor invoked next has an instance to run on.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InnMazeState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		// An exception thrown inside the native constructor is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InnMazeState(IntPtr pointer)
		: base(pointer)
	{
	}
	static InnMazeState()
	{
		Il2CppClassPointerStore<InnMazeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnMazeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr);
		InnMazeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr, 100664036);
		InnMazeState.NativeMethodInfoPtr_get_Webs_Public_Virtual_Final_New_get_NetworkArray_Objects_1_InnMazeWeb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState>.NativeClassPtr, 100664037);
	}
}
