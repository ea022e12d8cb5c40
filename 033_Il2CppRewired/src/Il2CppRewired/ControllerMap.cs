using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public class ControllerMap : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_AllMaps_Public_get_IEnumerable_1_ActionElementMap_0;

        static ControllerMap()
        {
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            // Looked up by name and return type as a non-generic method; needs the class pointer
            // set just above.
            NativeMethodInfoPtr_get_AllMaps_Public_get_IEnumerable_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, false, "get_AllMaps", "System.Collections.Generic.IEnumerable<Rewired.ActionElementMap>");
        }

        public ControllerMap(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap> AllMaps
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so the argument array is null; the wrapper's own
                // pointer must not be null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllMaps_Public_get_IEnumerable_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Rethrows any exception raised inside the native getter before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result gives null rather than an empty wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ActionElementMap>>(result);
            }
        }
    }
}
