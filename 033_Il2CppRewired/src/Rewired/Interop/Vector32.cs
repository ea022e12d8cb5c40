/*
 * Mirrors a native IL2CPP value type made of three floats, so managed code can share its memory
 * layout and call into the runtime for it. The static constructor resolves the native class, runs
 * its initializer, and caches handles to its fields and methods in static read-only fields.
 * DefaultValue uses the getter handle to call the native static property and copies the unboxed
 * result into a managed Vector32. Every cached handle depends on the static constructor having
 * run, and the runtime runs it before any static member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop
{
    /// <summary>
    /// Explicit offsets 0, 4 and 8 give a 12-byte struct whose bytes line up with the native value,
    /// so a raw pointer to native data can be read directly as a Vector32.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector32
    {
        /// <summary>
        /// Each read makes a fresh native call and returns a copy rather than a cached value.
        /// </summary>
        public static unsafe Vector32 DefaultValue
        {
            [CallerCount(0)]
            get
            {
                IntPtr arg = default (IntPtr);
                IntPtr* param = null;
                // The instance pointer is IntPtr.Zero because the getter is static, and the
                // argument array is null because it takes no parameters; a native exception is
                // reported through arg instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Vector32.NativeMethodInfoPtr_get_DefaultValue, IntPtr.Zero, (void**)param, ref arg);
                // Throws a managed exception when arg is non-zero, so the unbox below runs only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The call returns a boxed object; unboxing yields a pointer to its 12 bytes, and
                // dereferencing as Vector32 copies them out.
                return *(Vector32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static Vector32()
        {
            // Storing the class pointer in the generic store lets other interop code find the
            // native class from the managed type.
            Il2CppClassPointerStore<Vector32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KNQAPjDoIFPgZFQLbhYYoZGyaOFyA");
            // Runs the native static initializer before any field or method is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector32>.NativeClassPtr);
            // Field handles are resolved by native field name and kept in the matching X, Y and Z
            // handle fields.
            Vector32.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "ICyBFDBoHbdZTzwQLcPrhCPPBigAb");
            Vector32.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "UnBqbDbVLHbguiGCtzLsXJKYrzlv");
            Vector32.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector32>.NativeClassPtr, "EMDpuhxXgyfYVBernRoQcUdLHIUO");
            // Method handles are resolved by metadata token rather than by name; of these, only
            // the getter handle is used by the members shown.
            Vector32.NativeMethodInfoPtr_get_DefaultValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675785);
            Vector32.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675786);
            Vector32.NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675787);
            Vector32.NativeMethodInfoPtr_GetMagnitude = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675788);
            Vector32.NativeMethodInfoPtr_Normalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675789);
            Vector32.NativeMethodInfoPtr_GetNormalized = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675790);
            Vector32.NativeMethodInfoPtr_Add = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675791);
            Vector32.NativeMethodInfoPtr_Subtract = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675792);
            Vector32.NativeMethodInfoPtr_Multiply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675793);
            Vector32.NativeMethodInfoPtr_Divide = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675794);
            Vector32.NativeMethodInfoPtr_Convert = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675795);
            Vector32.NativeMethodInfoPtr_Negate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675796);
            Vector32.NativeMethodInfoPtr_Dot = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675797);
            Vector32.NativeMethodInfoPtr_Cross = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector32>.NativeClassPtr, 100675798);
        }

        /// <summary>
        /// Each component is a 4-byte float, so X, Y and Z sit back to back with no padding.
        /// </summary>
        [FieldOffset(0)]
        public float X;

        [FieldOffset(4)]
        public float Y;

        [FieldOffset(8)]
        public float Z;

        /// <summary>
        /// Each handle below is written once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_X;

        private static readonly IntPtr NativeFieldInfoPtr_Y;

        private static readonly IntPtr NativeFieldInfoPtr_Z;

        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_Set;

        private static readonly IntPtr NativeMethodInfoPtr_GetMagnitude;

        private static readonly IntPtr NativeMethodInfoPtr_Normalize;

        private static readonly IntPtr NativeMethodInfoPtr_GetNormalized;

        private static readonly IntPtr NativeMethodInfoPtr_Add;

        private static readonly IntPtr NativeMethodInfoPtr_Subtract;

        private static readonly IntPtr NativeMethodInfoPtr_Multiply;

        private static readonly IntPtr NativeMethodInfoPtr_Divide;

        private static readonly IntPtr NativeMethodInfoPtr_Convert;

        private static readonly IntPtr NativeMethodInfoPtr_Negate;

        private static readonly IntPtr NativeMethodInfoPtr_Dot;

        private static readonly IntPtr NativeMethodInfoPtr_Cross;
    }
}
