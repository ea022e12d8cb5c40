// Stand-in helper of the Il2Cppmscorlib delegate stand-ins: lays one argument out the way
// il2cpp_runtime_invoke takes it (objects by native pointer, strings as native strings, values by address).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static unsafe class DelegateArgument
    {
        internal static void* Slot<T>(T value)
        {
            if (value is Il2CppObjectBase obj)
                return (void*)obj.Pointer;
            if (value is string text)
                return (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            if (!typeof(T).IsValueType)
                return null;
            void* copy = NativeMemory.AllocZeroed((nuint)Math.Max(Unsafe.SizeOf<T>(), 1));
            Unsafe.Write(copy, value);
            return copy;
        }
    }
}
