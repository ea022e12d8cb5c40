using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Mime;

/// <summary>
/// Managed wrapper that refers to a native System.Net.Mime.ContentType object by its pointer.
/// </summary>
public class ContentType : Object
{
    public ContentType(IntPtr pointer)
        : base(pointer)
    {
    }

    static ContentType()
    {
        // The pointer is stored first because the init call below reads it back from the store.
        Il2CppClassPointerStore<ContentType>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mime", "ContentType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentType>.NativeClassPtr);
    }
}
