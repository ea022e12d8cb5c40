using System;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public partial class CompositionLayer
{
    public class CompositionLayerRenderThreadSyncObject : Il2CppSystem.Object
    {
        public CompositionLayerRenderThreadSyncObject(IntPtr pointer)
            : base(pointer)
        {
        }

        static CompositionLayerRenderThreadSyncObject()
        {
            Il2CppClassPointerStore<CompositionLayerRenderThreadSyncObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "CompositionLayerRenderThreadSyncObject");
            // Runs the nested class's native static initialization after the pointer is resolved;
            // running it first would pass an unset pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayerRenderThreadSyncObject>.NativeClassPtr);
        }
    }
}
