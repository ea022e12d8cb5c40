using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mail;

/// <summary>
/// SmtpClient.EncodeBody and EncodeSubjectRFC2047 take this wrapper and pass its native pointer on.
/// </summary>
public class MailMessage : Object
{
    public MailMessage(IntPtr pointer)
        : base(pointer)
    {
    }

    static MailMessage()
    {
        Il2CppClassPointerStore<MailMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "MailMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailMessage>.NativeClassPtr);
    }
}
