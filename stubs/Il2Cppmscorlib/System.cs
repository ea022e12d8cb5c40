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

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        // The wrappers of native Finalize methods override or hide this (as the interop of mscorlib declares it).
        public virtual void Finalize() { }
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

        public virtual string Message => null;

        public virtual void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context) { }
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

        /// <summary>The closed generic type of this open one (same arguments, same handle).</summary>
        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.MakeGeneric(Pointer, HandlesOf(typeArguments))));

        internal static IntPtr[] HandlesOf(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> types)
        {
            var handles = new IntPtr[types.Length];
            for (int i = 0; i < handles.Length; i++)
                handles[i] = types[i].Pointer;
            return handles;
        }

        public RuntimeTypeHandle TypeHandle
        {
            get
            {
                var handle = new RuntimeTypeHandle(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr));
                handle.value = Pointer;
                return handle;
            }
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

        /// <summary>The generic method instance of this method for the type arguments (same arguments, same handle).</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments) =>
            new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.MakeGeneric(IL2CPP.il2cpp_method_get_from_reflection(Pointer), Type.HandlesOf(typeArguments)), IntPtr.Zero));
    }
}
