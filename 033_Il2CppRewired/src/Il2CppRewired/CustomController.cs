using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Each method forwards to the native CustomController through runtime invoke and rethrows
    /// native exceptions as managed ones.
    /// </summary>
    public class CustomController : Controller
    {
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllMaps_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0;

        /// <summary>
        /// The class pointer must be set before the two method lookups below, because both search
        /// that class.
        /// </summary>
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
            // No token survives for these: each is looked up by name, return and parameter types.
            NativeMethodInfoPtr_ClearAllMaps_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomController>.NativeClassPtr, false, "ClearAllMaps", "System.Void");
            NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomController>.NativeClassPtr, false, "AddElementMap", "System.Void", "Rewired.ActionElementMap");
        }

        public CustomController(IntPtr pointer) : base(pointer) { }

        public unsafe void ClearAllMaps()
        {
            IntPtr exception = default;
            // ClearAllMaps takes no parameters, so the argument array is null. Any native
            // exception lands in the exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllMaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void AddElementMap(ActionElementMap elementMap)
        {
            IntPtr exception = default;
            // The runtime reads arguments as an array of pointers. One slot matches
            // AddElementMap's single ActionElementMap parameter, and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElementMap_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
