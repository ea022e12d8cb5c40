using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// SmtpClient.EncodeAddress takes this wrapper and passes its native pointer on.
/// </summary>
public class MailAddress : Object
{
    public MailAddress(IntPtr pointer)
        : base(pointer)
    {
    }

    static MailAddress()
    {
        Il2CppClassPointerStore<MailAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "MailAddress");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailAddress>.NativeClassPtr);
    }
}
