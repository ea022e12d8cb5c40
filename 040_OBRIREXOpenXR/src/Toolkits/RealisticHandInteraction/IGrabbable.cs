/*
 * Wraps a native grab-target interface so that managed code can query and drive any native object
 * that implements it. The static constructor resolves the native class and one method handle per
 * member. Each member checks the wrapper, resolves its handle against the object's real runtime
 * class, invokes it and turns a native exception into a managed one. It then converts the result:
 * native references become pooled managed wrappers or null, and booleans are unboxed. SetGrabber
 * is the only member that passes an argument in, and the grabber and the two events are read-only.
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
    public class IGrabbable : Il2CppObjectBase
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by every instance,
        /// and each one names an abstract slot rather than an implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_grabber_Public_Abstract_Virtual_New_get_IGrabber_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isGrabbed_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isGrabbable_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_onBeginGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_onEndGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetGrabber_Public_Abstract_Virtual_New_Void_IGrabber_0;
        
        static IGrabbable()
        {
            // Each token lookup below reads this class pointer, so it has to be set before them.
            Il2CppClassPointerStore<IGrabbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IGrabbable");
            IGrabbable.NativeMethodInfoPtr_get_grabber_Public_Abstract_Virtual_New_get_IGrabber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664826);
            IGrabbable.NativeMethodInfoPtr_get_isGrabbed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664827);
            IGrabbable.NativeMethodInfoPtr_get_isGrabbable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664828);
            IGrabbable.NativeMethodInfoPtr_get_onBeginGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664829);
            IGrabbable.NativeMethodInfoPtr_get_onEndGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664830);
            IGrabbable.NativeMethodInfoPtr_SetGrabber_Public_Abstract_Virtual_New_Void_IGrabber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrabbable>.NativeClassPtr, 100664831);
        }
        
        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.IGrabber grabber
        {
            [CallerCount(0)]
            
            get
            {
                // This fails early if the wrapper no longer points at a native object, before any
                // native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Resolving the virtual method on the object's own class makes the implementing
                // type's getter run. The null argument pointer is valid because the getter takes
                // no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_get_grabber_Public_Abstract_Virtual_New_get_IGrabber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc means the native getter threw, and it is rethrown here as a
                // managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                // A zero pointer means the native side returned null, so null is returned instead
                // of a wrapper. Any other pointer is mapped to a managed IGrabber by the object
                // pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.IGrabber>(value2);
            }
        }

        public unsafe virtual bool isGrabbed
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Like every call here, this dispatches through the object's own class so the
                // implementation decides the answer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_get_isGrabbed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed, so unboxing yields a pointer to the value, which
                // is read as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe virtual bool isGrabbable
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_get_isGrabbable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The same unboxing applies here, and an exception raised on the line above means
                // this read never happens.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabbableEvent onBeginGrabbed
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // The event object is a native reference, so it goes through the same
                // null-or-pooled-wrapper conversion as grabber.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_get_onBeginGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabbableEvent>(value2);
            }
        }

        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabbableEvent onEndGrabbed
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // This mirrors onBeginGrabbed with the end-of-grab handle, so the two events come
                // from separate native getters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_get_onEndGrabbed_Public_Abstract_Virtual_New_get_HandGrabbableEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value2 = value;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandGrabbableEvent>(value2);
            }
        }

        [CallerCount(0)]
        public unsafe virtual void SetGrabber(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.IGrabber grabber)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The single argument slot is stack-allocated, so it lives only for this call and
            // needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(grabber);
            // The native method returns void, so the returned value is not used. Only the
            // exception check below matters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGrabbable.NativeMethodInfoPtr_SetGrabber_Public_Abstract_Virtual_New_Void_IGrabber_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// This wraps an existing native pointer and creates no native object. The static
        /// constructor must have resolved the class before members are called.
        /// </summary>
        public IGrabbable(IntPtr pointer) : base(pointer)
        {
        }

    }
}
