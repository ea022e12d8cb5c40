/*
 * Mirrors a native value type that holds an on/off flag and a float, so it can be passed by value
 * between managed code and the IL2CPP runtime. The static constructor resolves the native class
 * and its field and method handles once. The Identity getter then calls the native static getter
 * and copies the unboxed bytes straight into this struct, which works only because the explicit
 * layout matches the native one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct ConstraintInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_enableConstraint;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_ConstraintInfo_0;

        /// <summary>
        /// The offsets 0 and 4 must match the native layout. The bool sits at offset 0 and the
        /// float on the next 4-byte boundary, giving an 8-byte struct that is read directly from
        /// unboxed memory.
        /// </summary>
        [FieldOffset(0)]
        public bool enableConstraint;

        [FieldOffset(4)]
        public float value;

        static ConstraintInfo()
        {
            // The class pointer must be stored first, because every lookup below reads it. Class
            // init then runs the native static initialiser before any member is touched.
            Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "ConstraintInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr);
            ConstraintInfo.NativeFieldInfoPtr_enableConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr, "enableConstraint");
            ConstraintInfo.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr, "value");
            ConstraintInfo.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr, 100664833);
            ConstraintInfo.NativeMethodInfoPtr_get_Identity_Public_Static_get_ConstraintInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintInfo>.NativeClassPtr, 100664834);
        }

        public unsafe static global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.ConstraintInfo Identity
        {
            [CallerCount(0)]
            
            get
            {
                IntPtr exc;
                IntPtr* ptr = null;
                // This is a static call: it passes no instance (IntPtr.Zero) and no arguments, and
                // the struct comes back boxed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConstraintInfo.NativeMethodInfoPtr_get_Identity_Public_Static_get_ConstraintInfo_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.ConstraintInfo*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }

}
