/*
 * Wraps a native Rewired_Core.dll class that is built from a CustomPlatformUnifiedMouseSource, and
 * reads its mouse position back into managed code. The static constructor finds and initializes
 * the class and resolves two native methods: its constructor and its mousePosition getter. Both
 * constructors and MousePosition depend on those pointers. Construction allocates a native object
 * and then runs the native constructor, with the mouse source as its only argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Interop;

public class NativeMouseSource : NativeObjectBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0;

	/// <summary>
	/// The native IUnifiedMouseSource mousePosition getter, which MousePosition invokes directly on
	/// the wrapped object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Rewired_Interfaces_IUnifiedMouseSource_get_mousePosition_Private_Virtual_Final_New_get_Vector2_0;

	public unsafe virtual Vector2 MousePosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 618421L, XrefRangeEnd = 618425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The getter takes no arguments, so null is passed as the argument array. Its Vector2
			// result comes back boxed, as a pointer to a native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Interfaces_IUnifiedMouseSource_get_mousePosition_Private_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector2 data inside that box, and dereferencing it
			// copies the value into the returned managed Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 618419L, XrefRangeEnd = 618421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeMouseSource(Il2CppRewired.Platforms.Custom.CustomPlatformUnifiedMouseSource mouseSource)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeMouseSource>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Arguments go to the runtime as an array of native pointers, and this one slot holds the
		// mouse source's object pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)mouseSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeMouseSource()
	{
		Il2CppClassPointerStore<NativeMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XqDtbONtWiIoOhSjOMLTvVheXgEl");
		// Class initialization runs before the method lookups, so the class's static setup is
		// complete before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMouseSource>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMouseSource>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_Rewired_Interfaces_IUnifiedMouseSource_get_mousePosition_Private_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMouseSource>.NativeClassPtr, 100670017);
	}

	public NativeMouseSource(nint pointer)
		: base(pointer)
	{
	}
}
