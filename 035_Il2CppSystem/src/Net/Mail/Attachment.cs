using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// Instances come only from an existing native pointer. The static constructor registers the native
/// class before first use.
/// </summary>
public class Attachment : AttachmentBase
{
    public Attachment(IntPtr pointer)
        : base(pointer)
    {
    }

    static Attachment()
    {
        Il2CppClassPointerStore<Attachment>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "Attachment");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attachment>.NativeClassPtr);
    }
}
