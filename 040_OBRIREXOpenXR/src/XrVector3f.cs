/*
 * Represents a three-float vector x, y, z sharing the runtime's layout, and offers five named
 * vectors, Zero, One, Up, Forward and Right, each fetched from the runtime's static getter of the
 * same name. The static constructor binds and initializes the class, then resolves three field
 * handles and six method handles: the three-float constructor and the five getters. Every getter
 * follows one path: invoke the stored handle with no instance or arguments, turn a runtime
 * exception into a managed one, then unbox and copy the returned value. No component values are
 * written here; they are whatever the runtime getters return.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace OBRIREX.OpenXR {
    [StructLayout(LayoutKind.Explicit)]
    public struct XrVector3f {
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        private static readonly System.IntPtr NativeFieldInfoPtr_y;
        private static readonly System.IntPtr NativeFieldInfoPtr_z;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Zero_Public_Static_get_XrVector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_One_Public_Static_get_XrVector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Up_Public_Static_get_XrVector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Forward_Public_Static_get_XrVector3f_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Right_Public_Static_get_XrVector3f_0;
        
        /// <summary>
        /// Offsets 0, 4 and 8 make a 12-byte struct; XrPosef embeds it at byte 16, so a pose's
        /// position ends at byte 28.
        /// </summary>
        [FieldOffset(0)]
        public float x;
        
        [FieldOffset(4)]
        public float y;
        
        [FieldOffset(8)]
        public float z;
        
        // Constructors
        static XrVector3f() {
            // The class pointer stored here is what every later lookup in this constructor passes
            // in, so it has to be set first.
            Il2CppClassPointerStore<XrVector3f>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrVector3f");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr);
            XrVector3f.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, "x");
            XrVector3f.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, "y");
            XrVector3f.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, "z");
            XrVector3f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663460);
            // The five getter handles are resolved by consecutive metadata tokens; the number ties
            // each handle to the loaded assembly, and the field name alone does not select the
            // method.
            XrVector3f.NativeMethodInfoPtr_get_Zero_Public_Static_get_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663461);
            XrVector3f.NativeMethodInfoPtr_get_One_Public_Static_get_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663462);
            XrVector3f.NativeMethodInfoPtr_get_Up_Public_Static_get_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663463);
            XrVector3f.NativeMethodInfoPtr_get_Forward_Public_Static_get_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663464);
            XrVector3f.NativeMethodInfoPtr_get_Right_Public_Static_get_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector3f>.NativeClassPtr, 100663465);
        }
        
        public static unsafe XrVector3f Zero {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                // Each call goes to the runtime afresh and nothing is cached, so code that reads
                // Zero in a loop pays the invoke cost every time.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrVector3f.NativeMethodInfoPtr_get_Zero_Public_Static_get_XrVector3f_0, IntPtr.Zero, (void**) null, out exception);
                // Checking the exception slot before unboxing means a runtime failure surfaces as
                // a managed throw instead of a read through result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing returns a pointer to the 12 float bytes inside the boxed object, and
                // the dereference copies them into a new managed XrVector3f.
                return *(XrVector3f*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
        
        public static unsafe XrVector3f One {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrVector3f.NativeMethodInfoPtr_get_One_Public_Static_get_XrVector3f_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(XrVector3f*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
        
        public static unsafe XrVector3f Up {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrVector3f.NativeMethodInfoPtr_get_Up_Public_Static_get_XrVector3f_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(XrVector3f*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
        
        public static unsafe XrVector3f Forward {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrVector3f.NativeMethodInfoPtr_get_Forward_Public_Static_get_XrVector3f_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(XrVector3f*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
        
        public static unsafe XrVector3f Right {
            [CallerCount(0)]
            get {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(XrVector3f.NativeMethodInfoPtr_get_Right_Public_Static_get_XrVector3f_0, IntPtr.Zero, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the other four getters, the returned copy is independent of the
                // runtime's value, so modifying it does not alter what later reads of Right
                // return.
                return *(XrVector3f*) (IL2CPP.il2cpp_object_unbox(result));
            }
            
        }
    }
}
