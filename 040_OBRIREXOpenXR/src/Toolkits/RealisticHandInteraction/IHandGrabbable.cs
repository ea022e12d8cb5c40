/*
 * Wraps a native interface that exposes one value, the finger requirement of a hand-grabbable
 * object. The static constructor resolves the class and that getter's handle, and the getter
 * invokes it through the object's runtime class, rethrows native exceptions and unboxes the result
 * as a value type.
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
    public class IHandGrabbable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_fingerRequirement_Public_Abstract_Virtual_New_get_FingerRequirement_0;
        
        static IHandGrabbable()
        {
            Il2CppClassPointerStore<IHandGrabbable>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IHandGrabbable");
            // This lookup needs the class pointer set on the line above.
            IHandGrabbable.NativeMethodInfoPtr_get_fingerRequirement_Public_Abstract_Virtual_New_get_FingerRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHandGrabbable>.NativeClassPtr, 100664832);
        }
        
        public unsafe virtual global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.FingerRequirement fingerRequirement
        {
            [CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = null;
                // Dispatching on the object's own class runs the implementing type's getter, with
                // no arguments passed.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHandGrabbable.NativeMethodInfoPtr_get_fingerRequirement_Public_Abstract_Virtual_New_get_FingerRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // FingerRequirement is read as a value type copied out of the boxed result, so
                // there is no null case here, unlike the reference getters.
                return *(global::OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.FingerRequirement*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        public IHandGrabbable(IntPtr pointer) : base(pointer)
        {
        }

    }
}
