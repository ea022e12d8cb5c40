// Stand-in for Il2Cppmscorlib, the interop of the game's mscorlib (no part holds it): declarations in
// the interop shape, with the members the parts use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() =>
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() { }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer) { }

        public EventArgs() { }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b) => a ?? b;

        public static Delegate Remove(Delegate source, Delegate value) => source == value ? null : source;
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class Type : Reflection.MemberInfo
    {
        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The reflection object of a native type handle; one wrapper per handle.</summary>
        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(handle);

        /// <summary>The native type behind this reflection object (the stand-in's Type wraps the type handle itself).</summary>
        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        /// <summary>The closed generic type; the runtime stand-in inflates the class over the arguments' classes.</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].Pointer);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppInterop.Runtime.NativeRuntime.Inflate(IL2CPP.il2cpp_class_from_type(Pointer), classes)));
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The closed generic method, as a reflection object over the method the runtime stand-in inflates.</summary>
        public unsafe MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = new IntPtr[typeArguments.Length];
            for (int i = 0; i < classes.Length; i++)
                classes[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].Pointer);
            IntPtr method = Il2CppInterop.Runtime.NativeRuntime.Inflate(IL2CPP.il2cpp_method_get_from_reflection(Pointer), classes);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
