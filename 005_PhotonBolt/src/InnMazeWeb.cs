/*
 * Wraps a native InnMazeWeb object from bolt.user.dll so managed code can create one and read its
 * Enabled flag. The static constructor resolves the class pointer and the method handles once, and
 * the constructor and getter then pass their handles to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Photon.Bolt;

public class InnMazeWeb : NetworkObj
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	static InnMazeWeb()
	{
		// Registers the native class in the per-type store so il2cpp_object_new and the wrapper
		// can find it. Class init follows, so native statics exist before any method is invoked.
		Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnMazeWeb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, 100663355);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277222, XrefRangeEnd = 277226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnMazeWeb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native parameterless constructor on the object that was just allocated through
		// the chained constructor, with a null argument array. A native exception is captured in
		// intPtr and rethrown as a managed one.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	public unsafe bool Enabled
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// The native getter returns a boxed bool. Unboxing yields a pointer to its payload,
			// which is read directly after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr3);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public InnMazeWeb(IntPtr pointer)
		: base(pointer)
	{
	}
}
