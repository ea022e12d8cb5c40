// Stand-in for Il2CppInterop.Runtime.IL2CPP (Il2CppInterop, no registry serves it): the lookups and the
// il2cpp_* exports that the wrappers call, answered by the runtime stand-in in NativeRuntime.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.Class(assemblyName, namespaze, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.NestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

    // The token is a long so that both the int literals and the uint literals (part 017) that the
    // wrappers pass are taken as they are written.
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.Method(clazz, "#" + token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        NativeRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")");

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException();

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static bool PointerIsNull(IntPtr ptr) => ptr == IntPtr.Zero;

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer)
        {
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)objectPointer);
            objectPointer = *(IntPtr*)objectPointer;
        }
        if (typeof(T).IsValueType)
            return valueTypeWouldBeBoxed ? Unsafe.Read<T>((void*)NativeRuntime.Unbox(objectPointer)) : Unsafe.Read<T>((void*)objectPointer);
        if (objectPointer == IntPtr.Zero)
            return default;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
    }

    // Part 014 passes the two flags by the names returnValue and unboxEnums, in the same positions;
    // C# cannot overload on parameter names alone, so this form is told apart by a trailing optional parameter.
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool returnValue, bool unboxEnums, bool namedForm = true) =>
        PointerToValueGeneric<T>(objectPointer, returnValue, unboxEnums);

    public static void il2cpp_runtime_class_init(IntPtr klass) { }

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, (void*)data);

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ClassOfObject(obj);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

    public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
        *(IntPtr*)targetAddress = gcObj;

    // Two more forms the wrappers call with named arguments: (obj:, targetAddress:, value:) and
    // (objectPointer:, targetAddress:, obj:), where obj is the stored reference. C# can't tell the
    // forms apart by the names alone, so each has a trailing optional parameter of its own.
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value, bool valueForm = true) =>
        *(IntPtr*)targetAddress = value;

    public static void il2cpp_gc_wbarrier_set_field(IntPtr objectPointer, IntPtr targetAddress, IntPtr obj, int objectPointerForm = 0) =>
        *(IntPtr*)targetAddress = obj;

    // The generic forms take the size from the local the wrapper passes; the untyped get form copies
    // the field's own size out.
    public static void il2cpp_field_static_get_value<T>(IntPtr field, T* value) where T : unmanaged =>
        NativeRuntime.StaticGet(field, value, sizeof(T));

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void il2cpp_field_static_get_value(IntPtr field, void* value) =>
        NativeRuntime.StaticGet(field, value, NativeRuntime.StaticSize(1));

    public static void il2cpp_field_static_set_value<T>(IntPtr field, T* value) where T : unmanaged =>
        NativeRuntime.StaticSet(field, value, sizeof(T));

    // The untyped set is how the wrappers store references: like IL2CPP for a reference field, it takes
    // the object pointer itself, not its address.
    public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
        NativeRuntime.StaticSet(field, &value, IntPtr.Size);

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOf(klass);

    public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOf(type);

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        IntPtr obj = NativeRuntime.NewObject(NativeRuntime.Class("mscorlib.dll", "System.Reflection", "MonoMethod"));
        *(IntPtr*)(obj + NativeRuntime.HeaderSize) = method;
        return obj;
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) =>
        method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + NativeRuntime.HeaderSize);

    public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length) =>
        NativeRuntime.NewArray(elementTypeInfo, (long)length, IntPtr.Size);

    public static uint il2cpp_array_length(IntPtr array) => (uint)NativeRuntime.ArrayLength(array);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
    {
        exc = IntPtr.Zero;
        return NativeRuntime.Invoke(method, obj, param, 1);
    }

    // The wrappers pass the exception slot `ref` in some parts and `out` in others; C# cannot overload
    // on ref and out alone, so the out form is told apart by this trailing optional parameter.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc, bool outForm = true)
    {
        exc = IntPtr.Zero;
        return NativeRuntime.Invoke(method, obj, param, 1);
    }
}
