// Stand-in for Il2CppSystem.String (Il2Cppmscorlib): a native string object, converted to and from
// managed strings.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public static implicit operator string(String value) => value == null ? null : IL2CPP.Il2CppStringToManaged(value.Pointer);

        public static implicit operator String(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    }
}
