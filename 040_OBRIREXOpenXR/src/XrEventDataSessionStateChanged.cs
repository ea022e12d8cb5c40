/*
 * Mirrors a native IL2CPP value type as a struct with explicit layout and adds one static property
 * that reads a value of that type from the runtime. The static constructor finds the native class,
 * runs its class initializer and stores handles for five fields and three methods. The identity
 * getter then calls one of those method handles, unboxes the object it gets back and copies its
 * bytes into this struct. That copy reads raw memory, so the explicit field offsets must match the
 * native layout exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrEventDataSessionStateChanged
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_session;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSession_XrSessionState_XrTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataSessionStateChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataSessionStateChanged_0;
        
        /// <summary>
        /// The offsets assume 8-byte pointers. next covers bytes 8 to 15, so session starts at 16.
        /// If one offset were wrong, every field read from unboxed memory would come out wrong.
        /// </summary>
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        [FieldOffset(16)]
        public XrSession session;
        [FieldOffset(24)]
        public XrSessionState state;
        [FieldOffset(32)]
        public XrTime time;
        
        public static unsafe XrEventDataSessionStateChanged identity
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The instance argument is IntPtr.Zero because the getter is static, and the
                // argument array is null because it takes no parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(XrEventDataSessionStateChanged.NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataSessionStateChanged_0, IntPtr.Zero, (void**)intPtr, out exc);
                // If the native call reported an exception through exc, this throws it as a
                // managed exception before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the value data inside the boxed object.
                // Dereferencing it copies every field, so changing the returned struct does not
                // change the boxed object.
                return *(XrEventDataSessionStateChanged*)(void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Runs once, before identity is first used, so the method handle the getter needs is
        /// already filled.
        /// </summary>
        static XrEventDataSessionStateChanged()
        {
            // The class pointer must be stored first, because the class initializer and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrEventDataSessionStateChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, "next");
            NativeFieldInfoPtr_session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, "session");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, "state");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, "time");
            // Methods are found by metadata token. The three tokens here are consecutive, and if
            // two were swapped, identity would call the wrong native method.
            NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSession_XrSessionState_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, 100663620);
            NativeMethodInfoPtr_get_identity_Public_Static_get_XrEventDataSessionStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, 100663621);
            NativeMethodInfoPtr_Get_Public_Static_Boolean_XrEventDataBuffer_byref_XrEventDataSessionStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEventDataSessionStateChanged>.NativeClassPtr, 100663622);
        }
    }
}
