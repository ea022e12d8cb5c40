/*
 * Caches, for each type argument, the native method pointer of Controller's generic
 * ImplementsTemplate closed over that type, so IL2CPP reflection resolves each instantiation once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppRewired;

public partial class Controller : Object
{
    /// <summary>
    /// Being generic, the runtime keeps a separate static Pointer for each T, initialized when that
    /// T's type is first used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>
    {
        /// <summary>
        /// Wraps the generic method's reflection object for Controller's class, closes it with a
        /// one-element array holding T's IL2CPP type, then turns the result back into a native
        /// method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>((global::Il2CppSystem.Type[])new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
