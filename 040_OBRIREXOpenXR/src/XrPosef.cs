/*
 * Pairs an orientation quaternion with a position vector in one value sharing the runtime's byte
 * layout, and exposes an Identity pose obtained from the runtime's own static getter. The static
 * constructor binds the class and the getter handle; C# runs it before any static member is first
 * used, so Identity always sees the handle set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrPosef {
        private static readonly System.IntPtr NativeFieldInfoPtr_orientation;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrQuaternionf_XrVector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Identity_Public_Static_get_XrPosef_0;
        
        [FieldOffset(0)]
        public XrQuaternionf orientation;
        
        /// <summary>
        /// Position starts at byte 16 because the XrQuaternionf before it occupies four 4-byte
        /// floats.
        /// </summary>
        [FieldOffset(16)]
        public XrVector3f position;
        
        // Constructors
        static XrPosef() {
            Il2CppClassPointerStore<XrPosef>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrPosef");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPosef>.NativeClassPtr);
            XrPosef.NativeFieldInfoPtr_orientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPosef>.NativeClassPtr, "orientation");
            XrPosef.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPosef>.NativeClassPtr, "position");
            XrPosef.NativeMethodInfoPtr__ctor_Public_Void_XrQuaternionf_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPosef>.NativeClassPtr, 100663468);
            XrPosef.NativeMethodInfoPtr_get_Identity_Public_Static_get_XrPosef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPosef>.NativeClassPtr, 100663469);
        }
        
        public static unsafe XrPosef Identity {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                // Invokes the static getter with no instance and no arguments; the result comes
                // back as a boxed runtime object.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrPosef.NativeMethodInfoPtr_get_Identity_Public_Static_get_XrPosef_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the value's data and dereferencing copies it out,
                // so each read of Identity makes a fresh runtime call and returns an independent
                // copy.
                return *(XrPosef*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
    }
}
