/*
 * Exposes a native ControllerInputBridge, a PlatformInputManager subclass, to managed code by
 * forwarding the constructor, every property getter and every method to its native counterpart
 * through il2cpp_runtime_invoke. Each member packs its arguments as native object pointers into a
 * stack-allocated array and passes the native pointer of this as the receiver. A native exception
 * comes back through an out pointer, which Il2CppException.RaiseExceptionIfNecessary turns into a
 * managed exception. Overridden members first resolve the virtual slot on the object's runtime
 * class, while the other members invoke their stored method info directly. Results are either a
 * boxed value that is unboxed, or an object pointer mapped to null or to a pooled managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Interfaces;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    public partial class ControllerInputBridge : PlatformInputManager
    {
        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and hands its pointer to the
        /// pointer-taking constructor before this body runs. That way this already wraps a live
        /// native object when the native constructor is invoked with the four arguments.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 680988, RefRangeEnd = 680990, XrefRangeStart = 680973, XrefRangeEnd = 680988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerInputBridge(ConfigVars configVars, Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> hardwareMapProvider, Func<int> valueProvider, Func<PidVid, bool> deviceFilter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr))
        {
            // Receives the native exception pointer; it stays zero unless the native constructor
            // throws.
            IntPtr intPtr = default;
            // Four slots, one per constructor argument, in the order of the native signature;
            // swapping two slots would hand each argument to the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(configVars);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMapProvider);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueProvider);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(deviceFilter);
            // A constructor returns nothing, so the invoke result is discarded and only the
            // exception slot is inspected.
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native failure as a managed exception, so a half-built object is not
            // silently returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the device count computed natively; because the getter is resolved virtually, a
        /// native subclass override is the one that runs.
        /// </summary>
        public unsafe override int deviceCount
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 3577, RefRangeEnd = 3580, XrefRangeStart = 3577, XrefRangeEnd = 3580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The converted pointer is discarded here; the call is kept only for its check on
                // the receiver before any native work.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class, which is then invoked on this.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Checked before the result is touched, because after a native exception the
                // returned pointer holds no value to unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int arrives boxed; unboxing yields a pointer to its payload, which is read
                // as a 32-bit int, so a boxed 2 reads back as 2.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Returns the native primary manager as a managed PlatformInputManager, or null when the
        /// native getter yields no object.
        /// </summary>
        public unsafe override PlatformInputManager primaryInputManager
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 4008, RefRangeEnd = 4010, XrefRangeStart = 4008, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                PlatformInputManager platformInputManager;
                // A zero pointer means the native getter returned null, which is mapped to managed
                // null instead of a wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    platformInputManager = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer,
                    // typed as PlatformInputManager.
                    platformInputManager = Il2CppObjectPool.Get<PlatformInputManager>(intPtr4);
                }
                return platformInputManager;
            }
        }

        /// <summary>
        /// Returns the native input source wrapped as the IInputSource interface, following the
        /// same null-or-wrapper mapping as primaryInputManager.
        /// </summary>
        public unsafe override IInputSource inputSource
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                IInputSource inputSource;
                if (intPtr3 == IntPtr.Zero)
                {
                    inputSource = null;
                }
                else
                {
                    // The wrapper is requested as the interface type, so callers see only
                    // IInputSource members of the native object.
                    inputSource = Il2CppObjectPool.Get<IInputSource>(intPtr4);
                }
                return inputSource;
            }
        }

        /// <summary>
        /// Returns the native InputSource value; as with deviceCount it comes back boxed and is
        /// read from the unboxed payload.
        /// </summary>
        public unsafe override InputSource inputSourceType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The payload is reinterpreted directly as InputSource, which relies on the
                // managed type having the same layout as the native value.
                return *(InputSource*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
            }
        }

        /// <summary>
        /// Runs the native Initialize override on this object; the native method returns nothing,
        /// so the invoke result is stored but never read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680990, XrefRangeEnd = 681003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Like every override in this class, the implementation is resolved on the runtime
            // class rather than called through a fixed method info.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards destruction handling to the native OnDestroy override; any native exception
        /// surfaces as a managed one through the following check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681032, XrefRangeEnd = 681040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native delegate that takes an int and a ControllerDataUpdater, wrapped as a
        /// managed Action.
        /// </summary>
        [CallerCount(0)]
        public unsafe override Action<int, ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Action<int, ControllerDataUpdater> action;
            // Callers must handle null here: a zero pointer from the native side becomes a null
            // delegate rather than an empty one.
            if (intPtr3 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<Action<int, ControllerDataUpdater>>(intPtr4);
            }
            return action;
        }

        /// <summary>
        /// Forwards the device-connected notification to the native override with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SystemDeviceConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the device-disconnected notification to the native override, mirroring
        /// SystemDeviceConnected.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void SystemDeviceDisconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native unified mouse source wrapped as IUnifiedMouseSource, or null when the
        /// native side has none.
        /// </summary>
        [CallerCount(0)]
        public unsafe override IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IUnifiedMouseSource unifiedMouseSource;
            if (intPtr3 == IntPtr.Zero)
            {
                unifiedMouseSource = null;
            }
            else
            {
                unifiedMouseSource = Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr4);
            }
            return unifiedMouseSource;
        }

        /// <summary>
        /// Returns the native unified keyboard source wrapped as IUnifiedKeyboardSource, or null
        /// when the native side has none.
        /// </summary>
        [CallerCount(0)]
        public unsafe override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerInputBridge.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IUnifiedKeyboardSource unifiedKeyboardSource;
            if (intPtr3 == IntPtr.Zero)
            {
                unifiedKeyboardSource = null;
            }
            else
            {
                unifiedKeyboardSource = Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr4);
            }
            return unifiedKeyboardSource;
        }

        /// <summary>
        /// Exposes a native HardwareMap; unlike the overrides above, it is not virtual and invokes
        /// its method info directly.
        /// </summary>
        public unsafe HardwareMap CurrentState
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // No virtual lookup happens here, so the call always runs the implementation bound
                // to
                // NativeMethodInfoPtr_WnidofPPuZEEDjjVmCxGxDTrmrwt_Protected_get_KoqnWHFwJPblbhUrpRFiXiyhTclN_0.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_WnidofPPuZEEDjjVmCxGxDTrmrwt_Protected_get_KoqnWHFwJPblbhUrpRFiXiyhTclN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                HardwareMap hardwareMap;
                if (intPtr3 == IntPtr.Zero)
                {
                    hardwareMap = null;
                }
                else
                {
                    // A non-zero result is wrapped as HardwareMap through the object pool; a zero
                    // pointer is mapped to null just above.
                    hardwareMap = Il2CppObjectPool.Get<HardwareMap>(intPtr4);
                }
                return hardwareMap;
            }
        }

        /// <summary>
        /// Invokes a native parameterless void method directly on this; nothing is returned, so
        /// only the exception check follows.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681054, XrefRangeEnd = 681056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshDevices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_CAqhhBhAHbCosLBpybAfaZDGPgQV_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a device list to the native method through a single argument slot.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 681115, RefRangeEnd = 681119, XrefRangeStart = 681056, XrefRangeEnd = 681115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetDevices(IList<ControllerItem> devices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One slot holds the list's native pointer, so the argument must be an Il2Cpp IList of
            // ControllerItem rather than a System collection.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(devices);
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_UAEDmkHioxYhNytfRbNlaohSULvgA_Private_Void_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes another native parameterless void method directly; as with RefreshDevices, the
        /// invoke result is ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681119, XrefRangeEnd = 681122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetDevices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_OKCbChDlrERAhUliEcQGEKEhaYiDA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native device list wrapped as an Il2Cpp IList of ControllerItem, or null for
        /// a zero pointer.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 681128, RefRangeEnd = 681132, XrefRangeStart = 681122, XrefRangeEnd = 681128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IList<ControllerItem> GetDevices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_AqaoZBOgKRaPQByFBSFzUvteCcES_Private_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            IList<ControllerItem> list;
            if (intPtr3 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // The list is a wrapper around the native collection, so reading it goes through
                // the native object rather than a managed copy.
                list = Il2CppObjectPool.Get<IList<ControllerItem>>(intPtr4);
            }
            return list;
        }

        /// <summary>
        /// Sends a list of JoystickDevice items to the native method and returns the int it
        /// produces.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 681171, RefRangeEnd = 681173, XrefRangeStart = 681168, XrefRangeEnd = 681171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int CountDevices(List<ControllerInputBridge.JoystickDevice> devices)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One argument slot for the list's native pointer, matching the single native
            // parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(devices);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_IScVarbivcyDJaQTVZUpHHuiVIDX_Private_Int32_List_1_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed int result is unboxed the same way as in deviceCount, after the exception
            // check has passed.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes a native parameterless void method directly on this; only a native exception
        /// produces an observable effect on the managed side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681212, XrefRangeEnd = 681216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PollDevices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ControllerInputBridge.NativeMethodInfoPtr_BSlkciPrgctZJbqyYcQcNaRxEFhQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
