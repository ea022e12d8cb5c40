using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Game.Tests
{
    /// <summary>Native objects for the tests: made in the runtime stand-in, their fields read where it keeps them.</summary>
    internal static unsafe class NativeObjects
    {
        /// <summary>A new native object of T's class, wrapped.</summary>
        public static T NewNative<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>The native field of that name in the object's own class, read at the offset the runtime gives it.</summary>
        public static T FieldOf<T>(Il2CppObjectBase obj, string name) where T : unmanaged =>
            *(T*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(NativeRuntime.ClassOfObject(obj.Pointer), name)));
    }
}
