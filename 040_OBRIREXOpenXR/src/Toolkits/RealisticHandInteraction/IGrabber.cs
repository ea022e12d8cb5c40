/*
 * Wraps a native grabbing-side interface, the counterpart to IGrabbable, exposing what a grabber
 * holds, whether it is grabbing, and its begin and end events. The static constructor resolves the
 * class and four getter handles once. Each getter then calls its handle through the object's
 * runtime class, rethrows native exceptions as managed ones, and either wraps a returned reference
 * (null stays null) or unboxes a boolean. All members are read-only, and nothing here changes
 * native state.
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
    public class IGrabber : Il2CppObjectBase
    {
        /// <summary>
        /// This handle and the three below are shared by all instances and set only in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_grabbable_Public_Abstract_Virtual_New_get_IGrabbable_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isGrabbing_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_onBeginGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_onEndGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0;
        
        static IGrabber()
        {
            // The class pointer must be stored before the token lookups, which all resolve against
            // it.
            Il2CppClassPointerStore<IGrabber>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IGrabber");
            IGrabber.NativeMethodInfoPtr_get_grabbable_Public_Abstract_Virtual_New_get_IGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabber>.NativeClassPtr, 100664820);
            IGrabber.NativeMethodInfoPtr_get_isGrabbing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabber>.NativeClassPtr, 100664821);
            IGrabber.NativeMethodInfoPtr_get_onBeginGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabber>.NativeClassPtr, 100664822);
            IGrabber.NativeMethodInfoPtr_get_onEndGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabber>.NativeClassPtr, 100664823);
        }
        
        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.IGrabbable grabbable
        {
            [CallerCount(0)]
            
            get
            {
                // This guards against a wrapper whose native object is gone, so the invoke below
                // always gets a live instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The virtual lookup picks the concrete implementation's getter, and the null
                // argument list fits a parameterless getter.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabber.NativeMethodInfoPtr_get_grabbable_Public_Abstract_Virtual_New_get_IGrabbable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // A zero result, meaning no current grab target, gives null. Otherwise the pool
                // returns a managed IGrabbable for the pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.IGrabbable>(value2);
            }
        }

        public unsafe virtual bool isGrabbing
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabber.NativeMethodInfoPtr_get_isGrabbing_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed boolean is unboxed and read in place, and it is reached only when no
                // native exception was raised.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabberEvent onBeginGrab
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The begin-grab event object is fetched from the native implementation on every
                // call and is not stored in this wrapper.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabber.NativeMethodInfoPtr_get_onBeginGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // This is the same null-or-wrapper conversion as grabbable, typed as
                // HandGrabberEvent.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabberEvent>(value2);
            }
        }

        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabberEvent onEndGrab
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabber.NativeMethodInfoPtr_get_onEndGrab_Public_Abstract_Virtual_New_get_HandGrabberEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // The end-grab event uses its own handle but is converted the same way as
                // onBeginGrab.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabberEvent>(value2);
            }
        }
        /// <summary>
        /// Only wraps an existing native pointer.
        /// </summary>
        public IGrabber(IntPtr pointer) : base(pointer)
        {
        }

    }
}
