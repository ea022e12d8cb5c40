/*
 * Managed wrapper over the native EffectDrawerAttribute class, with no members beyond
 * construction. The static constructor looks up the native class and its parameterless constructor
 * once. Each instance constructor then binds this object to a native instance, either a new one or
 * an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class EffectDrawerAttribute : ObjectDrawerAttribute
    {
        static EffectDrawerAttribute()
        {
            Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "EffectDrawerAttribute");
            // Runs the native class's static initialisation before any allocation or constructor
            // call uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr);
            EffectDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr, 100676782);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectDrawerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectDrawerAttribute>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object and bound it to this
            // wrapper, so the native constructor runs on that object. A native exception comes
            // back in exc and is rethrown as a managed one.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EffectDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public EffectDrawerAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
