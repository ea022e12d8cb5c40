using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public class PlatformInputManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_New_IUnifiedMouseSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_New_IUnifiedKeyboardSource_0;

        static PlatformInputManager()
        {
            Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInputManager");
            // The tokens of these methods are lost: each is looked up by its name, return and parameter types.
            NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_deviceCount", "System.Int32");
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_primaryInputManager", "Rewired.PlatformInputManager");
            NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSource", "Rewired.Interfaces.IInputSource");
            NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "get_inputSourceType", "Rewired.InputSource");
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "Initialize", "System.Void");
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "OnDestroy", "System.Void");
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetInputDataUpdateDelegate", "System.Action`2[System.Int32,Rewired.ControllerDataUpdater]");
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceConnected", "System.Void");
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "SystemDeviceDisconnected", "System.Void");
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_New_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedMouseSource", "Rewired.Interfaces.IUnifiedMouseSource");
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_New_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr, false, "GetUnifiedKeyboardSource", "Rewired.Interfaces.IUnifiedKeyboardSource");
        }

        public PlatformInputManager(IntPtr pointer) : base(pointer) { }

        public virtual unsafe int deviceCount
        {
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_deviceCount_Public_Abstract_Virtual_New_get_Int32_0));
        }

        public virtual unsafe PlatformInputManager primaryInputManager
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_New_get_PlatformInputManager_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManager>(result);
            }
        }

        public virtual unsafe Interfaces.IInputSource inputSource
        {
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_inputSource_Public_Abstract_Virtual_New_get_IInputSource_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Interfaces.IInputSource>(result);
            }
        }

        public virtual unsafe InputSource inputSourceType
        {
            get => *(InputSource*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_inputSourceType_Public_Abstract_Virtual_New_get_InputSource_0));
        }

        public virtual unsafe void Initialize() => InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0);

        public virtual unsafe void OnDestroy() => InvokeVirtual(NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0);

        public virtual unsafe Il2CppSystem.Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Abstract_Virtual_New_Action_2_Int32_ControllerDataUpdater_0);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(result);
        }

        public virtual unsafe void SystemDeviceConnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_New_Void_0);

        public virtual unsafe void SystemDeviceDisconnected() => InvokeVirtual(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_New_Void_0);

        public virtual unsafe Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_New_IUnifiedMouseSource_0);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Interfaces.IUnifiedMouseSource>(result);
        }

        public virtual unsafe Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_New_IUnifiedKeyboardSource_0);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Interfaces.IUnifiedKeyboardSource>(result);
        }

        // Calls the native override of a parameterless virtual method on this object.
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }
}
