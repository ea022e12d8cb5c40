/*
 * Exposes the native `IDissonanceToServerListener` type to managed code. The static constructor
 * resolves the class and the `OnEvent` handle once. `OnEvent` then forwards the event's native
 * pointer to whichever override the target native object provides, and rethrows any native
 * exception.
 */
namespace Photon.Bolt;

public class IDissonanceToServerListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToServer_0;

	static IDissonanceToServerListener()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IDissonanceToServerListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDissonanceToServerListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToServer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDissonanceToServerListener>.NativeClassPtr, 100664415);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnEvent(DissonanceToServer ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// The abstract handle cannot be invoked as is. `il2cpp_object_get_virtual_method` finds
		// the implementation for this object's native class, and that implementation receives `ev`
		// as its only argument.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DissonanceToServer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IDissonanceToServerListener(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
