// Stand-in for the game's native IL2CPP runtime, the engine behind IL2CPP.il2cpp_*. The real runtime
// is the Unity player's; it is not rebuilt here. Lookups hand out stable non-zero handles (same name,
// same handle; a zero or unknown handle is refused where it is used), objects, strings, arrays and
// static fields live in native memory that reads back what was written, and every
// il2cpp_runtime_invoke is recorded, since there is no game code to run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime;

/// <summary>One native call that reached the runtime.</summary>
public sealed class NativeCall
{
    public IntPtr Method;
    public string ClassName;
    public string MethodName;
    public string WrapperName;
    public IntPtr Instance;
    public object[] Arguments;

    public override string ToString() => $"{ClassName}::{MethodName} ({WrapperName}) on 0x{Instance:X} ({string.Join(", ", Arguments)})";
}

public static unsafe class NativeRuntime
{
    private enum Kind { Class, Field, Method, Type }

    private sealed class Handle
    {
        public Kind Kind;
        public string Name;
        public IntPtr Owner;
        public Type Managed;
        public bool ValueType;
        public int FieldCount;
        public int Offset = -1;
        public IntPtr Static;
        public bool IsStatic;
    }

    /// <summary>Bytes a field may take in an object; wide enough for the engine's largest blittable structs.</summary>
    private const int Slot = 64;

    /// <summary>Fields of reference classes get a slot of their own in every object, so that a class and its bases never overlap.</summary>
    private const int MaxFields = 1 << 16;

    internal const int HeaderSize = 16;

    private static readonly object Gate = new();
    private static readonly Dictionary<string, IntPtr> ByName = new();
    private static readonly Dictionary<IntPtr, Handle> Handles = new();
    private static readonly Dictionary<IntPtr, object> Delegates = new();
    private static readonly List<NativeCall> Record = new();
    private static readonly Dictionary<IntPtr, IntPtr> LastMade = new();
    private static readonly IntPtr Zeroes = (IntPtr)NativeMemory.AllocZeroed(4096);
    private static int nextField;

    /// <summary>Every native call so far, oldest first.</summary>
    public static IReadOnlyList<NativeCall> Calls
    {
        get { lock (Gate) return Record.ToArray(); }
    }

    public static void ClearCalls()
    {
        lock (Gate) Record.Clear();
    }

    private static IntPtr Lookup(Kind kind, string key, string name, IntPtr owner)
    {
        lock (Gate)
        {
            if (ByName.TryGetValue(key, out IntPtr found))
                return found;
            IntPtr handle = (IntPtr)NativeMemory.AllocZeroed(64);
            ByName[key] = handle;
            Handles[handle] = new Handle { Kind = kind, Name = name, Owner = owner };
            return handle;
        }
    }

    /// <summary>The real runtime reads through whatever handle it is given; a zero or unknown one is a lookup the wrapper never made.</summary>
    private static Exception NoHandle(string kind, IntPtr handle) =>
        new ArgumentException($"{kind} handle 0x{handle:X} was never looked up");

    private static Handle Get(IntPtr handle)
    {
        lock (Gate) return Handles.TryGetValue(handle, out Handle h) ? h : null;
    }

    public static IntPtr Class(string assembly, string namespaze, string name)
    {
        string full = string.IsNullOrEmpty(namespaze) ? name : namespaze + "." + name;
        return Lookup(Kind.Class, "class:" + full, full, IntPtr.Zero);
    }

    public static IntPtr NestedClass(IntPtr enclosing, string name)
    {
        string full = NameOf(enclosing) + "/" + name;
        return Lookup(Kind.Class, "class:" + full, full, enclosing);
    }

    // A class never looked up has no fields or methods: their handles are zero, as the interop answers.
    public static IntPtr Field(IntPtr klass, string name) => klass == IntPtr.Zero ? IntPtr.Zero : Lookup(Kind.Field, $"field:{klass}:{name}", name, klass);

    public static IntPtr Method(IntPtr klass, string name) => klass == IntPtr.Zero ? IntPtr.Zero : Lookup(Kind.Method, $"method:{klass}:{name}", name, klass);

    public static IntPtr TypeOf(IntPtr klass) => klass == IntPtr.Zero ? IntPtr.Zero : Lookup(Kind.Type, $"type:{klass}", NameOf(klass), klass);

    public static IntPtr ClassOf(IntPtr typeOrClass)
    {
        Handle h = Get(typeOrClass);
        return h != null && h.Kind == Kind.Type ? h.Owner : typeOrClass;
    }

    /// <summary>The closed instance of a generic class, type or method handle for the given type handles (same arguments, same handle).</summary>
    public static IntPtr MakeGeneric(IntPtr open, IntPtr[] typeArguments)
    {
        string args = "<" + string.Join(",", Array.ConvertAll(typeArguments, t => NameOf(ClassOf(t)))) + ">";
        Handle h = Get(open);
        if (h != null && h.Kind == Kind.Method)
            return Method(h.Owner, h.Name + args);
        string full = NameOf(ClassOf(open)) + args;
        return Lookup(Kind.Class, "class:" + full, full, IntPtr.Zero);
    }

    /// <summary>
    /// The class a managed type stands for, for classes declared without a native lookup (managed
    /// classes, and the stand-ins in stubs/): the class of its own name, the Il2Cpp prefix dropped as
    /// the interop adds it.
    /// </summary>
    public static IntPtr ClassFor(Type type)
    {
        string ns = type.Namespace ?? "";
        IntPtr klass = Class(type.Assembly.GetName().Name + ".dll", ns.StartsWith("Il2Cpp") ? ns.Substring(6) : ns, type.Name);
        Bind(klass, type);
        return klass;
    }

    /// <summary>Name of a class, field or method handle ("Class", "Class::field").</summary>
    public static string NameOf(IntPtr handle)
    {
        Handle h = Get(handle);
        if (h == null)
            return handle == IntPtr.Zero ? "<null>" : $"0x{handle:X}";
        return h.Kind is Kind.Field or Kind.Method ? NameOf(h.Owner) + "::" + h.Name : h.Name;
    }

    /// <summary>Ties a native class to the wrapper that stands for it; value-type wrappers lay out their fields from zero.</summary>
    public static void Bind(IntPtr klass, Type managed)
    {
        Handle h = Get(klass);
        if (h == null || h.Managed != null)
            return;
        h.Managed = managed;
        h.ValueType = managed.IsValueType || IsValueTypeWrapper(managed);
    }

    private static bool IsValueTypeWrapper(Type type)
    {
        for (Type t = type; t != null; t = t.BaseType)
            if (t.FullName == "Il2CppSystem.ValueType")
                return true;
        return false;
    }

    public static Type ManagedTypeOf(IntPtr klass) => Get(klass)?.Managed;

    public static uint FieldOffset(IntPtr field)
    {
        lock (Gate)
        {
            if (!Handles.TryGetValue(field, out Handle f))
                throw NoHandle("field", field);
            if (f.Offset < 0)
            {
                Handles.TryGetValue(f.Owner, out Handle owner);
                if (owner != null && owner.ValueType)
                    f.Offset = HeaderSize + Slot * owner.FieldCount++;
                else
                    f.Offset = HeaderSize + Slot * (nextField++ % MaxFields);
            }
            return (uint)f.Offset;
        }
    }

    private static IntPtr StaticStorage(IntPtr field)
    {
        lock (Gate)
        {
            if (!Handles.TryGetValue(field, out Handle f))
                throw NoHandle("field", field);
            if (f.Static == IntPtr.Zero)
                f.Static = (IntPtr)NativeMemory.AllocZeroed(Slot * 2);
            return f.Static;
        }
    }

    public static void StaticGet(IntPtr field, void* value, int size) =>
        Buffer.MemoryCopy((void*)StaticStorage(field), value, size, Math.Min(size, Slot * 2));

    /// <summary>
    /// Bytes of a static field read without a type: the runtime copies the field's own size, which the
    /// stand-in knows from the type the reading wrapper returns (a pointer's width for references).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int StaticSize(int wrapperFrame)
    {
        for (int frame = wrapperFrame + 1; frame < wrapperFrame + 5; frame++)
        {
            MethodBase candidate = new System.Diagnostics.StackFrame(frame, false).GetMethod();
            if (candidate == null)
                break;
            if (candidate.GetParameters().Any(p => p.ParameterType.IsPointer))
                continue;
            Type type = (candidate as MethodInfo)?.ReturnType;
            if (type == null || !type.IsValueType || type == typeof(void))
                break;
            return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
        }
        return IntPtr.Size;
    }

    public static void StaticSet(IntPtr field, void* value, int size) =>
        Buffer.MemoryCopy(value, (void*)StaticStorage(field), Slot * 2, Math.Min(size, Slot * 2));

    [DllImport("libc", SetLastError = true)]
    private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

    /// <summary>Allocates a zeroed native object of a class; reference objects reserve room for every field slot, touched pages only.</summary>
    public static IntPtr NewObject(IntPtr klass)
    {
        Handle h = Get(klass);
        long size = h != null && h.ValueType ? HeaderSize + Slot * Math.Max(h.FieldCount, 8) : HeaderSize + (long)Slot * MaxFields;
        IntPtr obj = Allocate(size);
        *(IntPtr*)obj = klass;
        lock (Gate) LastMade[klass] = obj;
        return obj;
    }

    private static IntPtr Allocate(long size)
    {
        if (size > 1 << 20 && !OperatingSystem.IsWindows())
        {
            // PROT_READ|PROT_WRITE, MAP_PRIVATE|MAP_ANONYMOUS|MAP_NORESERVE: pages cost nothing until written.
            IntPtr p = mmap(IntPtr.Zero, (UIntPtr)(ulong)size, 3, 0x02 | 0x20 | 0x4000, -1, IntPtr.Zero);
            if (p != (IntPtr)(-1))
                return p;
        }
        return (IntPtr)NativeMemory.AllocZeroed((nuint)size);
    }

    public static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

    public static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? Zeroes : obj + HeaderSize;

    public static IntPtr Box(IntPtr klass, void* data, int size = -1)
    {
        IntPtr obj = NewObject(klass);
        if (data != null)
        {
            Handle h = Get(klass);
            int bytes = size >= 0 ? size : Slot * Math.Max(h?.FieldCount ?? 1, 1);
            Buffer.MemoryCopy(data, (void*)(obj + HeaderSize), bytes, bytes);
        }
        return obj;
    }

    public static IntPtr NewString(string value)
    {
        if (value == null)
            return IntPtr.Zero;
        IntPtr obj = Allocate(HeaderSize + 4 + 2L * value.Length + 2);
        *(IntPtr*)obj = Class("mscorlib.dll", "System", "String");
        *(int*)(obj + HeaderSize) = value.Length;
        fixed (char* chars = value)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), 2L * value.Length, 2L * value.Length);
        return obj;
    }

    public static string ReadString(IntPtr obj)
    {
        if (obj == IntPtr.Zero)
            return null;
        return new string((char*)(obj + HeaderSize + 4), 0, *(int*)(obj + HeaderSize));
    }

    /// <summary>Native array layout: header, bounds, length, then the elements.</summary>
    public const int ArrayDataOffset = 32;

    public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
    {
        IntPtr obj = Allocate(ArrayDataOffset + Math.Max(length, 0) * elementSize);
        *(IntPtr*)obj = elementClass;
        *(long*)(obj + 24) = length;
        return obj;
    }

    public static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)(array + 24);

    public static IntPtr NewDelegate(IntPtr klass, Delegate managed)
    {
        IntPtr obj = NewObject(klass);
        lock (Gate) Delegates[obj] = managed;
        return obj;
    }

    /// <summary>The managed delegate a native delegate object was made from, if any.</summary>
    public static Delegate DelegateOf(IntPtr obj)
    {
        lock (Gate) return Delegates.TryGetValue(obj, out object d) ? (Delegate)d : null;
    }

    /// <summary>Records a call; the arguments are read by the wrapper's own parameter types, since the slots carry no types.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, int wrapperFrame)
    {
        if (method == IntPtr.Zero)
            throw NoHandle("method", method);
        // The wrapper is the first caller that takes no native pointers: some wrappers reach the runtime
        // through a helper of their own (InvokeNative(method, void** args, ...)), whose parameters are not
        // the call's arguments.
        MethodBase wrapper = null;
        for (int frame = wrapperFrame + 1; frame < wrapperFrame + 5; frame++)
        {
            MethodBase candidate = new System.Diagnostics.StackFrame(frame, false).GetMethod();
            if (candidate == null)
                break;
            if (!candidate.GetParameters().Any(p => p.ParameterType.IsPointer))
            {
                wrapper = candidate;
                break;
            }
        }
        ParameterInfo[] parameters = args == null || wrapper == null ? Array.Empty<ParameterInfo>() : wrapper.GetParameters();
        var values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++)
            values[i] = ReadArgument(parameters[i].ParameterType, ((IntPtr*)args)[i]);
        Handle h = Get(method);
        var call = new NativeCall
        {
            Method = method,
            ClassName = h != null ? NameOf(h.Owner) : "?",
            MethodName = h?.Name ?? $"0x{method:X}",
            WrapperName = wrapper == null ? "?" : wrapper.DeclaringType?.Name + "." + wrapper.Name,
            Instance = obj,
            Arguments = values,
        };
        lock (Gate) Record.Add(call);
        return Result(h, obj, wrapper as MethodInfo);
    }

    /// <summary>
    /// What a call answers, there being no game code to run: what the program holds. A property getter
    /// answers the native field it reads (X, x, m_X, _x or its backing field) where that holds an object;
    /// a static property of its own class with no such field set, the object of that class the program
    /// made last (the scene's, which its native Awake makes the instance); a collection or an enumerator,
    /// an empty one. Anything else answers no object, and a value-type result reads as zero.
    /// </summary>
    private static IntPtr Result(Handle method, IntPtr obj, MethodInfo wrapper)
    {
        Type type = ReturnTypeOf(wrapper, obj);
        if (method == null || type == null || type.IsValueType || type.ContainsGenericParameters || IsValueTypeWrapper(type))
            return IntPtr.Zero;
        bool getter = wrapper.Name.StartsWith("get_");
        IntPtr held = getter ? HeldByField(method.Owner, obj, wrapper.Name.Substring(4)) : IntPtr.Zero;
        if (held != IntPtr.Zero || !typeof(InteropTypes.Il2CppObjectBase).IsAssignableFrom(type))
            return held;
        IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        if (getter && obj == IntPtr.Zero && type == wrapper.DeclaringType)
            lock (Gate) return LastMade.TryGetValue(klass, out IntPtr made) ? made : IntPtr.Zero;
        if (type.GetMethods().Any(m => m.Name is "GetEnumerator" or "MoveNext"))
            return NewObject(klass);
        return IntPtr.Zero;
    }

    /// <summary>
    /// The wrapper's return type; a generic class's code is seen on its definition, so there it is read
    /// on the instance's own closed class.
    /// </summary>
    private static Type ReturnTypeOf(MethodInfo wrapper, IntPtr obj)
    {
        if (wrapper == null || !wrapper.DeclaringType.ContainsGenericParameters || obj == IntPtr.Zero)
            return wrapper?.ReturnType;
        for (Type t = ManagedTypeOf(ClassOfObject(obj)); t != null; t = t.BaseType)
            if (t.IsGenericType && t.GetGenericTypeDefinition() == wrapper.DeclaringType)
                return ((MethodInfo)MethodBase.GetMethodFromHandle(wrapper.MethodHandle, t.TypeHandle)).ReturnType;
        return wrapper.ReturnType;
    }

    /// <summary>The object a native field of the class holds under a property's name: static for a static call, else the instance's.</summary>
    private static IntPtr HeldByField(IntPtr klass, IntPtr obj, string property)
    {
        string camel = char.ToLowerInvariant(property[0]) + property.Substring(1);
        lock (Gate)
            foreach (string name in new[] { property, camel, "m_" + property, "_" + camel, "<" + property + ">k__BackingField" })
            {
                if (!ByName.TryGetValue($"field:{klass}:{name}", out IntPtr field))
                    continue;
                Handle f = Handles[field];
                IntPtr value = obj == IntPtr.Zero ? (f.Static == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)f.Static) : (f.Offset < 0 ? IntPtr.Zero : *(IntPtr*)(obj + f.Offset));
                if (value != IntPtr.Zero)
                    return value;
            }
        return IntPtr.Zero;
    }

    private static object ReadArgument(Type type, IntPtr slot)
    {
        if (type.IsByRef || type.IsPointer)
            return slot;
        if (type == typeof(string))
            return ReadString(slot);
        if (!type.IsValueType)
            return slot;
        if (slot == IntPtr.Zero)
            return null;
        try
        {
            return typeof(Unsafe).GetMethod(nameof(Unsafe.Read)).MakeGenericMethod(type).Invoke(null, new object[] { Pointer.Box((void*)slot, typeof(void*)) });
        }
        catch (Exception)
        {
            return slot;
        }
    }
}
