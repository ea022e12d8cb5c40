/*
 * Wraps a nested native class of ControllerHelper as a managed object and exposes three read-only
 * properties that forward to native virtual getters. The static constructor stores the native
 * class pointer and resolves each getter's method handle by token. Each property then asks the
 * runtime for the override on the object's actual class and invokes it with no arguments. It
 * rethrows any native exception and converts the returned pointer or boxed value into a managed
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public partial class ControllerEntry : Il2CppObjectBase
        {
            static ControllerEntry()
            {
                // The class pointer has to be stored first, because each token lookup below reads
                // it.
                Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "aDTWAvwJDeCLlGzuGUJORYARFABdA");
                
                NativeMethodInfoPtr_YvBVaHsQoZsYythZtlDrAgLTeNJY_Public_Abstract_Virtual_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667693);
                NativeMethodInfoPtr_PmKPEUYYgcIJQVaonCxbYGtirotw_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667694);
                NativeMethodInfoPtr_UwGlzWzSJCDITDnFhoCkNZOhseLc_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667695);
            }
            
            /// <summary>
            /// Wraps a native object that already exists, given its pointer; no new native object
            /// is created.
            /// </summary>
            public ControllerEntry(IntPtr pointer) : base(pointer) { }
            
            public virtual unsafe Rewired.Interop.ControllerMapCollection MapCollection
            {
                [CallerCount(0)]
                get
                {
                    // Throws before any native call is made if this wrapper holds no native
                    // pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    // Resolves the virtual getter against the object's actual native class, so an
                    // override in a derived class is the one invoked. The getter takes no
                    // arguments, so __args stays null.
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_YvBVaHsQoZsYythZtlDrAgLTeNJY_Public_Abstract_Virtual_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A native null comes back as IntPtr.Zero and becomes a managed null;
                    // otherwise the pool supplies a wrapper for that pointer.
                    var __result = __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Interop.ControllerMapCollection>(__retVal);
                    return __result;
                }
            }
            
            public virtual unsafe Controller Controller
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PmKPEUYYgcIJQVaonCxbYGtirotw_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var __result = __retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(__retVal);
                    return __result;
                }
            }
            
            public virtual unsafe double Value
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* __args = null;
                    var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UwGlzWzSJCDITDnFhoCkNZOhseLc_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A value-type result arrives boxed, so the double is read straight from the
                    // unboxed data pointer.
                    return *(double*)IL2CPP.il2cpp_object_unbox(__retVal);
                }
            }
        }
    }
}
