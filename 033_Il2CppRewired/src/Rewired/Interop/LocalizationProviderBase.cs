/*
 * Mirrors a native Rewired_Core base class that exposes one virtual getter for device localization
 * information. The static constructor caches the native class and the getter handle that the
 * property uses.
 */
using Il2CppInterop.Runtime;

namespace Rewired.Interop;

public class LocalizationProviderBase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_DeviceLocalization;

    static LocalizationProviderBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationProviderBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XzeXCqtQHNbZfzeTZMBYBOmWfiSaA");
        NativeMethodInfoPtr_get_DeviceLocalization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationProviderBase>.NativeClassPtr, 100674804);
    }

    public virtual unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo DeviceLocalization {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The handle is first resolved against this object's actual native class, so a native
        // subclass override is the one invoked.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceLocalization), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return means the native getter returned null.
        var __result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(___ret);
        return __result; } }

    public LocalizationProviderBase(nint pointer) : base(pointer)
    {
    }
}
