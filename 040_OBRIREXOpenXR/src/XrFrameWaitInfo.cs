/*
 * Mirrors a minimal native wait request that holds only a structure type at offset 0 and a chain
 * pointer at offset 8. The constructor sets both fields. The static constructor binds the type to
 * its runtime class, caches the two field handles and looks up the constructor's native method by
 * a fixed token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrFrameWaitInfo
    {
        /// <summary>
        /// The arguments come pointer first and type second, the reverse of the field order, so
        /// callers passing them by position must not swap them.
        /// </summary>
        public XrFrameWaitInfo(IntPtr nativePointer, XrStructureType type)
        {
            this.type = type;
            this.next = nativePointer;
        }

        [FieldOffset(0)]
        public XrStructureType type;

        [FieldOffset(8)]
        public IntPtr next;

        private static readonly nint NativeFieldInfoPtr_type;

        private static readonly nint NativeFieldInfoPtr_next;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_XrStructureType_0;

        static XrFrameWaitInfo()
        {
            Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrFrameWaitInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr, "next");
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_XrStructureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFrameWaitInfo>.NativeClassPtr, 100663641);
        }
    }
}
