// Stand-in for Il2CppInterop's object model (Il2CppInterop, no registry serves it): the base of every
// wrapper, the pool that maps native pointers to wrappers, and the store of native class pointers.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        /// <summary>A wrapper subclass written in managed code: it gets a native object of its own class.</summary>
        protected Il2CppObjectBase()
        {
            pointer = NativeRuntime.NewObject(NativeRuntime.ClassFor(GetType()));
            Runtime.Il2CppObjectPool.Register(pointer, this);
        }

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Runtime.Il2CppObjectPool.Register(pointer, this);
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => NativeRuntime.ClassOfObject(pointer);

        /// <summary>
        /// Always false in this stub; in Il2CppInterop it turns true once the native object has
        /// been collected.
        /// </summary>
        public bool WasCollected => false;

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same)
                return same;
            Type managed = NativeRuntime.ManagedTypeOf(ObjectClass);
            // This also lets through a cast to a type derived from the object's own class, which
            // Il2CppInterop's TryCast refuses; an object whose class has no bound type lets any
            // cast through.
            if (managed != null && !typeof(T).IsAssignableFrom(managed) && !managed.IsAssignableFrom(typeof(T)))
                return null;
            return Runtime.Il2CppObjectPool.Get<T>(pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType().Name} to type {typeof(T).Name}");
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Pool = new();

        internal static void Register(IntPtr pointer, Il2CppObjectBase obj)
        {
            if (pointer == IntPtr.Zero)
                return;
            lock (Pool)
                if (!Pool.TryGetValue(pointer, out var held) || !held.TryGetTarget(out _))
                    Pool[pointer] = new WeakReference<Il2CppObjectBase>(obj);
        }

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(ptr);
            lock (Pool)
                if (Pool.TryGetValue(ptr, out var held) && held.TryGetTarget(out var found) && type.IsInstanceOfType(found))
                    return found;
            Type create = type;
            if (type.IsAbstract || type.IsInterface)
            {
                Type managed = NativeRuntime.ManagedTypeOf(NativeRuntime.ClassOfObject(ptr));
                if (managed != null && type.IsAssignableFrom(managed) && !managed.IsAbstract)
                    create = managed;
            }
            var obj = (Il2CppObjectBase)Activator.CreateInstance(create,
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null, new object[] { ptr }, null);
            lock (Pool)
                Pool[ptr] = new WeakReference<Il2CppObjectBase>(obj);
            return obj;
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(object))
                nativeClassPtr = NativeRuntime.Class("mscorlib.dll", "System", type == typeof(object) ? "Object" : type.Name);
            else if (ArrayElementOf(type) is Type element)
                nativeClassPtr = NativeRuntime.Class("mscorlib.dll", "", NativeRuntime.NameOf((IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(element).GetProperty(nameof(NativeClassPtr)).GetValue(null)) + "[]");
            else if (!type.IsGenericParameter)
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                // Stand-ins and blittable engine structs have no class lookup of their own; they get the
                // class their managed name stands for, so generic classes can close over them.
                if (nativeClassPtr == IntPtr.Zero)
                    nativeClassPtr = NativeRuntime.ClassFor(type);
            }
        }

        /// <summary>The element type of an array wrapper (the native array class is that of its element), or null.</summary>
        private static Type ArrayElementOf(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(InteropTypes.Arrays.Il2CppArrayBase<>))
                    return t.GetGenericArguments()[0];
            return null;
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base("Native exception 0x" + exception.ToString("X"))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>Makes a native delegate of wrapper type TIl2Cpp that stands for a managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            IntPtr native = NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
            return Runtime.Il2CppObjectPool.Get<TIl2Cpp>(native);
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}
