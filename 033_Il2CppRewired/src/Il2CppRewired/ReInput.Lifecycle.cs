/*
 * Exposes static members of the native ReInput class to managed callers, each one calling into the
 * IL2CPP runtime through il2cpp_runtime_invoke with the matching NativeMethodInfoPtr_ field. The
 * instance argument is always 0 because every member here is static. Arguments go into a stack
 * buffer of native pointers, objects through Il2CppObjectBaseToPtr and strings through
 * ManagedStringToIl2Cpp. After each call the native exception slot is checked first and rethrown
 * as a managed exception. Only then is the result read: object results are wrapped through
 * Il2CppObjectPool, and value results are unboxed from the returned boxed object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data;
using Il2CppRewired.Interfaces;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils;

namespace Il2CppRewired
{
  public abstract partial class ReInput : Il2CppSystem.Object
  {
    /// <summary>
    /// Static property whose getter and setter each make their own native call, so a read after a
    /// write goes back to the runtime rather than to any managed copy.
    /// </summary>
    public static unsafe IControllerAssigner controllerAssigner
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614062, XrefRangeEnd = 614066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint exception = default;
        // Passing null as the argument array is correct here because the getter takes no
        // parameters; the exception slot is filled by the runtime only if the call throws.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native side returned null, so null is returned without asking
        // the pool for a wrapper; any other pointer is wrapped as IControllerAssigner.
        return result == 0 ? null : Il2CppObjectPool.Get<IControllerAssigner>(result);
      }
      // The setter passes the new value as the single argument and ignores the returned pointer,
      // because the native setter returns void.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614066, XrefRangeEnd = 614071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // The interface-typed value is cast to Il2CppObjectBase to get its native pointer, so an
        // implementation that is not an Il2CppObjectBase makes this cast throw
        // InvalidCastException before any native call is made.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }

    /// <summary>
    /// Read-only static property; unlike controllerAssigner it has no zero check and wraps whatever
    /// pointer comes back.
    /// </summary>
    public static unsafe RewiredVersion rewiredVersion
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614071, XrefRangeEnd = 614076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw result pointer is handed straight to the RewiredVersion constructor, so a zero
        // result still yields a wrapper object rather than null.
        return new RewiredVersion(result);
      }
    }

    /// <summary>
    /// Read-only counter read from the runtime on every access; no value is cached on the managed
    /// side.
    /// </summary>
    public static unsafe int timeScalePauseChangedCount
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614076, XrefRangeEnd = 614080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns a boxed Int32; il2cpp_object_unbox gives the address of its payload,
        // and the 4 bytes there are read as the count. For example, a boxed 3 comes back as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so both the argument array and the result are left
    /// unused; only the exception slot matters.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 614092, RefRangeEnd = 614095, XrefRangeStart = 614080, XrefRangeEnd = 614092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RunPrivateStartup()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPrivateStartup_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards all eight arguments, including the two factories and the two callbacks, to the
    /// native method in one call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614436, RefRangeEnd = 614437, XrefRangeStart = 614095, XrefRangeEnd = 614436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializeInputSystem(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configFactory, ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData, Il2CppSystem.Func<UnityTools.UnityCanvas> canvasFactory, Il2CppSystem.Action<Platform> onPlatformInitialized, Il2CppSystem.Action<InputManager_Base.InputEventArgs> onInputEvent)
    {
      nint exception = default;
      // Eight pointer-sized slots, 64 bytes on a 64-bit process, filled in parameter order; the
      // runtime reads them by position, so reordering the assignments below would pass values to
      // the wrong parameters.
      nint* args = stackalloc nint[8];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputManager);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(configFactory);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
      args[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerDataFiles);
      args[4] = IL2CPP.Il2CppObjectBaseToPtr(userData);
      args[5] = IL2CPP.Il2CppObjectBaseToPtr(canvasFactory);
      args[6] = IL2CPP.Il2CppObjectBaseToPtr(onPlatformInitialized);
      args[7] = IL2CPP.Il2CppObjectBaseToPtr(onInputEvent);
      // The call completes before the method returns, so the stack buffer stays valid for as long
      // as the runtime reads from it.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeInputSystem_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_Func_1_UnityCanvas_Action_1_Platform_Action_1_InputEventArgs_0, 0, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless static call whose exception, if any, is rethrown to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 614477, RefRangeEnd = 614479, XrefRangeStart = 614437, XrefRangeEnd = 614477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ShutdownInput()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutdownInput_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless static call; it has no return value to unbox, so only the exception check
    /// follows it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 614527, RefRangeEnd = 614528, XrefRangeStart = 614512, XrefRangeEnd = 614527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearCallbacks()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCallbacks_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each call makes one native invocation with no managed state kept between calls.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 614598, RefRangeEnd = 614600, XrefRangeStart = 614589, XrefRangeEnd = 614598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UpdateInput()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless invoke pattern as UpdateInput, but through its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614600, XrefRangeEnd = 614610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EditorUpdate()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call; any exception it raises comes back to the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 614631, RefRangeEnd = 614633, XrefRangeStart = 614610, XrefRangeEnd = 614631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetControllers()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetControllers_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call with no result to read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614633, XrefRangeEnd = 614640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FlushInputState()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushInputState_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless call; like the other void members it ignores the returned pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 614674, RefRangeEnd = 614676, XrefRangeStart = 614663, XrefRangeEnd = 614674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RestartSystem()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartSystem_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one controller object and wraps the returned object pointer, or returns null when the
    /// runtime returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614676, XrefRangeEnd = 614682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
    {
      nint exception = default;
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, 0, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Checked for zero before the pool lookup, the same way as controllerAssigner, so a null
      // native result reaches the caller as null.
      return result == 0 ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(result);
    }

    /// <summary>
    /// Returns an Int32 unboxed from the runtime's boxed result; the value is whatever the native
    /// call produces on that invocation.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 614755, RefRangeEnd = 614757, XrefRangeStart = 614751, XrefRangeEnd = 614755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int GetNewJoystickId()
    {
      nint exception = default;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The exception check above comes first, so the result is unboxed only after a call that did
      // not throw.
      return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Marshals a managed string and an exception object as the two arguments of a void native
    /// call.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 614765, RefRangeEnd = 614809, XrefRangeStart = 614757, XrefRangeEnd = 614765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception)
    {
      // The local is called nativeException because the parameter already uses the name exception.
      nint nativeException = default;
      nint* args = stackalloc nint[2];
      // The managed string is converted to a runtime string before the call; the exception
      // argument is passed as its existing native pointer.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Same two-argument layout as HandleCallbackException, with source first and exception second,
    /// sent to a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614809, XrefRangeEnd = 614813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception)
    {
      nint nativeException = default;
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Same string and exception marshalling as the two methods above, through its own method
    /// pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 614821, RefRangeEnd = 614824, XrefRangeStart = 614813, XrefRangeEnd = 614821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
    {
      nint nativeException = default;
      nint* args = stackalloc nint[2];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, 0, (void**)args, ref nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Parameterless void call with the standard exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614824, XrefRangeEnd = 614830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeInput()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeInput_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call; a failure on the native side comes back to the caller only as a
    /// rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614830, XrefRangeEnd = 614841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckRewiredVersionCompatibility()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads a Single from the runtime's boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614841, XrefRangeEnd = 614846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float ReadElapsedTime()
    {
      nint exception = default;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadElapsedTime_Internal_Static_Single_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The unboxed payload is read as a 4-byte float, so a boxed 1.5 comes back as 1.5f.
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a Boolean unboxed from the runtime's result; each call makes a fresh native
    /// invocation.
    /// </summary>
    [CallerCount(348)]
    [CachedScanResults(RefRangeStart = 614851, RefRangeEnd = 615199, XrefRangeStart = 614846, XrefRangeEnd = 614851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool CheckInitialized()
    {
      nint exception = default;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The payload is read as a C# bool, one byte, from the address il2cpp_object_unbox returns.
      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless void call with no arguments marshalled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615952, XrefRangeEnd = 615963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetTimeScale()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTimeScale_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call; only the exception slot is inspected afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 616121, RefRangeEnd = 616122, XrefRangeStart = 615963, XrefRangeEnd = 616121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ApplyPendingChanges()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPendingChanges_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The message defaults to null, so LogMessage() can be called with no argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616122, XrefRangeEnd = 616128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogMessage(string message = null)
    {
      nint exception = default;
      nint* args = stackalloc nint[1];
      // The message is converted to a runtime string and passed as the only argument.
      args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_0, 0, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call using the same pattern as the other setup and teardown members.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 616156, RefRangeEnd = 616160, XrefRangeStart = 616128, XrefRangeEnd = 616156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetupPlatform()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlatform_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call with no result read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616160, XrefRangeEnd = 616163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TeardownPlatform()
    {
      nint exception = default;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeardownPlatform_Private_Static_Void_0, 0, null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single BridgedController object pointer to a void native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616163, XrefRangeEnd = 616191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnControllerBridged(BridgedController controller)
    {
      nint exception = default;
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerBridged_Private_Static_Void_BridgedController_0, 0, (void**)args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a single event-args object pointer to a void native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616191, XrefRangeEnd = 616217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnControllerDisconnected(ControllerDisconnectedEventArgs args)
    {
      nint exception = default;
      // The buffer is named nativeArgs because the parameter already uses the name args.
      nint* nativeArgs = stackalloc nint[1];
      nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0, 0, (void**)nativeArgs, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
