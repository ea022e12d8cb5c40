/*
 * Gives the wrapper a native method pointer for one generic method specialised to a managed type
 * argument T. The pointer is computed once for each T, on first access, and stays cached in a
 * static field of the nested generic class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Extension : Il2CppSystem.Object
        {
            private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
            {
                /// <summary>
                /// The open generic method's pointer becomes a reflection MethodInfo,
                /// MakeGenericMethod closes it over T (taken from T's registered class pointer),
                /// and the closed method is turned back into a native method pointer.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Extension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
