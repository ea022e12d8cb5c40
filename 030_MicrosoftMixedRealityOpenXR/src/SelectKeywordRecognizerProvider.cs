using System;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class SelectKeywordRecognizerProvider : Il2CppSystem.Object
{
    public SelectKeywordRecognizerProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    static SelectKeywordRecognizerProvider()
    {
        // Stores the native class pointer first, because the class init call below reads that
        // stored pointer.
        Il2CppClassPointerStore<SelectKeywordRecognizerProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "SelectKeywordRecognizerProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectKeywordRecognizerProvider>.NativeClassPtr);
    }
}
