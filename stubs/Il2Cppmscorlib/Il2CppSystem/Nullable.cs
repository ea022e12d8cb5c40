// Stand-in for Il2CppSystem.Nullable<T> (Il2Cppmscorlib): the native nullable value type, boxed; its
// fields read from native memory.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_hasValue;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Nullable`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Il2CppType.Of<T>() })).TypeHandle.value);
            NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "hasValue");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr, "value");
        }

        public Nullable(IntPtr pointer) : base(pointer) { }

        public unsafe bool HasValue => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));

        public unsafe T Value => IL2CPP.PointerToValueGeneric<T>((IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), true, false);
    }
}
