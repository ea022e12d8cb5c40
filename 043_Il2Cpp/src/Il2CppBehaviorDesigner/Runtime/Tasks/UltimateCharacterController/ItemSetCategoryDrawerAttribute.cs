/*
 * Managed wrapper over the native ItemSetCategoryDrawerAttribute class, with no members beyond
 * construction. The static constructor resolves the native class from Assembly-CSharp.dll,
 * initialises it and caches the parameterless constructor's method info. The two instance
 * constructors either create a native object and run that constructor on it, or wrap a native
 * pointer handed in by the caller.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
    public class ItemSetCategoryDrawerAttribute : ObjectDrawerAttribute
    {
        static ItemSetCategoryDrawerAttribute()
        {
            Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ItemSetCategoryDrawerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr);
            // Must run after the class pointer is set, since the lookup is done within that class.
            ItemSetCategoryDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr, 100676783);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemSetCategoryDrawerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetCategoryDrawerAttribute>.NativeClassPtr))
        {
            // The native object was allocated and bound to this wrapper by the this(...) call; the
            // native constructor now initialises it. A native exception comes back in exc and is
            // rethrown as a managed exception.
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemSetCategoryDrawerAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when the native object already exists; no native constructor is run.
        /// </summary>
        public ItemSetCategoryDrawerAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
