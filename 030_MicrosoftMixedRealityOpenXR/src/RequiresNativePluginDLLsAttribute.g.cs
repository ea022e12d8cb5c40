#pragma warning disable CS1591

namespace Microsoft.MixedReality.OpenXR
{
    public class RequiresNativePluginDLLsAttribute : Il2CppSystem.Attribute
    {
        public unsafe RequiresNativePluginDLLsAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RequiresNativePluginDLLsAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.RequiresNativePluginDLLsAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static RequiresNativePluginDLLsAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.RequiresNativePluginDLLsAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "RequiresNativePluginDLLsAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.RequiresNativePluginDLLsAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.RequiresNativePluginDLLsAttribute>.NativeClassPtr, 100663605);
        }
    }
}
#pragma warning restore CS1591
