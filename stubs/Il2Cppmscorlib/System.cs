// Stand-in for Il2Cppmscorlib, the interop of the game's mscorlib (no part holds it): declarations in
// the interop shape, with the members the parts use.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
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

        /// <summary>The type handle this reflection object stands for.</summary>
        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

        /// <summary>The generic definition closed over the type arguments: a class of its own for each set of arguments.</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = NativeRuntime.ClassOf(typeArguments[i].Pointer);
            return internal_from_handle(NativeRuntime.TypeOf(NativeRuntime.GenericInstance(NativeRuntime.ClassOf(Pointer), arguments)));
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

        /// <summary>The generic method closed over the type arguments: a method handle of its own for each set of arguments.</summary>
        public unsafe MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = NativeRuntime.ClassOf(typeArguments[i].Pointer);
            IntPtr method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.GenericInstance(method, arguments), IntPtr.Zero));
        }
    }
}
