/*
 * Exposes a native token type's two packet methods, Read and Write, to managed code. The static
 * constructor finds the native class and resolves both method handles once. Each call then looks
 * up the override on the object's actual runtime class, passes the packet's native pointer, and
 * turns any native exception into a managed one.
 */
namespace Photon.Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;


public class IProtocolToken : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_UdpPacket_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_UdpPacket_0;
    static IProtocolToken()
    {
        Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IProtocolToken");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr);
        // Both method lookups use the class pointer assigned above, so that assignment must stay
        // first.
        NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_UdpPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProtocolToken>.NativeClassPtr, 100664547);
    }
    
    [CallerCount(0)]
    public virtual unsafe void Read(Il2CppUdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The single argument slot holds the packet's native pointer, and a null packet goes
        // through as a zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(packet);
        // Resolving the virtual method on this instance runs the concrete native class's override
        // rather than the abstract slot.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Void_UdpPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
        // zero stays IntPtr.Zero on success; otherwise the native exception is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    public virtual unsafe void Write(Il2CppUdpKit.UdpPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(packet);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_UdpPacket_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IProtocolToken(IntPtr pointer) : 
            base(pointer)
    {
    }
}
