/*
 * Managed wrapper over the native ItemSetAbilityDrawerAttribute class, adding nothing beyond
 * construction. The static constructor finds the native class, runs its initialisation, and
 * resolves the parameterless native constructor by metadata token. The parameterless constructor
 * allocates and constructs a fresh native instance. The pointer constructor only binds to one that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class ItemSetAbilityDrawerAttribute : ObjectDrawerAttribute
    {
        static ItemSetAbilityDrawerAttribute()
        {
            Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ItemSetAbilityDrawerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr);
            // The method info is cached in a readonly static so every later construction reuses it
            // instead of looking it up again.
            ItemSetAbilityDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr, 100676781);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSetAbilityDrawerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetAbilityDrawerAttribute>.NativeClassPtr))
        {
            // Allocation already happened in the this(...) chain, so the native constructor
            // initialises the object this wrapper now holds. Any native exception lands in exc and
            // is rethrown here.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetAbilityDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object and skips the native constructor.
        /// </summary>
        public ItemSetAbilityDrawerAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
