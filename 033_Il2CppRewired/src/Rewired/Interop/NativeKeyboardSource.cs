/*
 * Wraps a native Rewired_Core.dll class that is built from a CustomPlatformUnifiedKeyboardSource.
 * The static constructor resolves the class and its native constructor once. The public
 * constructor allocates a native object and then runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public class NativeKeyboardSource : NativeObjectBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 618425L, XrefRangeEnd = 618427L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeKeyboardSource(Il2CppRewired.Platforms.Custom.CustomPlatformUnifiedKeyboardSource keyboardSource)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeKeyboardSource>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The runtime takes arguments as an array of native pointers, so the single
		// keyboard-source argument is passed as a one-slot stack array holding its object pointer.
		nint* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)keyboardSource);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)value, ref exc);
		// A nonzero exc means the native constructor threw, and this rethrows it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeKeyboardSource()
	{
		Il2CppClassPointerStore<NativeKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qcqtQJTyjFvWoJBrvcomQkgJUFng");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeKeyboardSource>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_CustomPlatformUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeKeyboardSource>.NativeClassPtr, 100670018);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; the allocating
	/// constructor also passes through here.
	/// </summary>
	public NativeKeyboardSource(nint pointer)
		: base(pointer)
	{
	}
}
