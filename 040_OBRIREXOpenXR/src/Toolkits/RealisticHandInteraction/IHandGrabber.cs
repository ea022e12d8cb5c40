/*
 * Wraps a native interface for a hand-based grabber that exposes which hand it is and its current
 * grab state. The static constructor resolves the class and two getter handles once. Each getter
 * checks the wrapper, calls its handle through the object's runtime class, rethrows native
 * exceptions, and converts the result. Handedness is unboxed as a value, while the grab state is a
 * reference that becomes a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    public class IHandGrabber : Il2CppObjectBase
    {
        /// <summary>
        /// The two handles are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_handedness_Public_Abstract_Virtual_New_get_Handedness_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_handGrabState_Public_Abstract_Virtual_New_get_HandGrabState_0;
        
        static IHandGrabber()
        {
            // The class pointer must come first, since both token lookups below read it.
            Il2CppClassPointerStore<IHandGrabber>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IHandGrabber");
            IHandGrabber.NativeMethodInfoPtr_get_handedness_Public_Abstract_Virtual_New_get_Handedness_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHandGrabber>.NativeClassPtr, 100664824);
            IHandGrabber.NativeMethodInfoPtr_get_handGrabState_Public_Abstract_Virtual_New_get_HandGrabState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHandGrabber>.NativeClassPtr, 100664825);
        }
        
        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Handedness handedness
        {
            [CallerCount(0)]
            
            get
            {
                // A wrapper with no live native object fails here, before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHandGrabber.NativeMethodInfoPtr_get_handedness_Public_Abstract_Virtual_New_get_Handedness_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Handedness comes back boxed and is copied out by value, so this getter cannot
                // return null.
                return *(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.Handedness*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabState handGrabState
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Same virtual dispatch as handedness, but the result is a native object reference
                // rather than a boxed value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHandGrabber.NativeMethodInfoPtr_get_handGrabState_Public_Abstract_Virtual_New_get_HandGrabState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // A zero pointer gives null, for example when the native side has no state object.
                // Otherwise the pool supplies a managed HandGrabState wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabState>(value2);
            }
        }
        /// <summary>
        /// Only wraps an existing native object pointer and creates nothing on the native side.
        /// </summary>
        public IHandGrabber(IntPtr pointer) : base(pointer)
        {
        }

    }
}
