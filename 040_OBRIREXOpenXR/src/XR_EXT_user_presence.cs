/*
 * Gives managed access to a native abstract class that keeps an XR_EXT_user_presence_defs object
 * in a static field and exposes one through a static Interop getter. The getter invokes the native
 * static method with no instance. The m_Instance property reads and writes the static slot
 * directly, converting between native pointers and pooled managed wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace OBRIREX.OpenXR
{
    public abstract class XR_EXT_user_presence : Il2CppSystem.Object
    {

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Instance;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_user_presence_defs_0;
        static XR_EXT_user_presence()
        {
            // Resolves the class and both handles once; the class initializer runs before either
            // handle is used.
            Il2CppClassPointerStore<XR_EXT_user_presence>.NativeClassPtr = (System.IntPtr) IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_EXT_user_presence");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_EXT_user_presence>.NativeClassPtr);
            NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_user_presence>.NativeClassPtr, "m_Instance");
            NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_user_presence_defs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_user_presence>.NativeClassPtr, 100663854);
        }

        /// <summary>
        /// Invokes the native static getter rather than reading m_Instance, so whatever that getter
        /// does takes effect. IntPtr.Zero is passed as the instance because the method is static,
        /// and a zero result comes back as null.
        /// </summary>
        public static unsafe XR_EXT_user_presence_defs Interop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283846, XrefRangeEnd = 1283861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_user_presence_defs_0, System.IntPtr.Zero, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                return intPtr == System.IntPtr.Zero ? (XR_EXT_user_presence_defs) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XR_EXT_user_presence_defs>(intPtr2);
            }
        }

        public XR_EXT_user_presence(System.IntPtr pointer) : base(pointer)
        {
        }


        public static unsafe XR_EXT_user_presence_defs m_Instance
        {
            get
            {
                System.IntPtr intPtr;
                // The static slot holds a raw object pointer, which is copied into a local before
                // it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, (void*) &intPtr);
                System.IntPtr intPtr2 = intPtr;
                return intPtr == System.IntPtr.Zero ? (XR_EXT_user_presence_defs) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XR_EXT_user_presence_defs>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
                // static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
