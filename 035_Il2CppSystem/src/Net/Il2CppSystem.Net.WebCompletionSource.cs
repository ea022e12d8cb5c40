using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Net;

public class WebCompletionSource<T> : Object
{
    public WebCompletionSource(IntPtr pointer)
        : base(pointer)
    {
    }

    static WebCompletionSource()
    {
        // Builds the closed generic class from the open WebCompletionSource`1 and T's native
        // class. T's class pointer must already be registered when this runs.
        Il2CppClassPointerStore<WebCompletionSource<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource<T>>.NativeClassPtr);
    }
}
