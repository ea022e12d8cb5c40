using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class XrIMSkNxqAoGxuGHleqpKZoRJxbk : Il2CppSystem.Object
    {
        static XrIMSkNxqAoGxuGHleqpKZoRJxbk()
        {
            // The class is found by assembly, an empty namespace and its exact name, so this
            // string must stay as it is.
            Il2CppClassPointerStore<XrIMSkNxqAoGxuGHleqpKZoRJxbk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XrIMSkNxqAoGxuGHleqpKZoRJxbk");
        }

        public XrIMSkNxqAoGxuGHleqpKZoRJxbk(IntPtr pointer) : base(pointer) { }

        public class EventFunction<T1, T2> : Il2CppSystem.Object
        {
            static EventFunction()
            {
                // Each closed form builds its own native class from the nested generic, so T1 and
                // T2 must already have class pointers set.
                Il2CppClassPointerStore<XrIMSkNxqAoGxuGHleqpKZoRJxbk.EventFunction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XrIMSkNxqAoGxuGHleqpKZoRJxbk>.NativeClassPtr, "EventFunction`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
            }

            public EventFunction(IntPtr pointer) : base(pointer) { }
        }
    }
}
