using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions;

public class FancyScrollRect<TItemData, TContext> : FancyScrollView<TItemData, TContext> where TContext : class, new()
{
    /// <summary>
    /// FancyScrollRect`2 is closed over both type arguments, so each closed pair stores its own
    /// class pointer, apart from its base.
    /// </summary>
    static FancyScrollRect()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollRect`2")));
        Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType, contextType }));
        Il2CppClassPointerStore<FancyScrollRect<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRect<TItemData, TContext>>.NativeClassPtr);
    }

    public FancyScrollRect(nint pointer) : base(pointer) { }
}
