using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI.Extensions
{
    public class FancyGridView<TItemData, TContext> : UnityEngine.UI.Extensions.FancyScrollRect<Il2CppArrayBase<TItemData>, TContext> where TContext : class, new()
    {
        public FancyGridView(System.IntPtr pointer) : base(pointer)
        {
        }

        static FancyGridView()
        {
            // The native class is closed over TItemData itself and not over the array type passed
            // to the managed base class.
            Il2CppClassPointerStore<FancyGridView<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyGridView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyGridView<TItemData, TContext>>.NativeClassPtr);
        }
    }
}
