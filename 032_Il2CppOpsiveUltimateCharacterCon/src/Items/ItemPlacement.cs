/*
 * Lets managed code create and hold the native Opsive ItemPlacement component through
 * Il2CppInterop. The static constructor resolves the native class and its constructor once, before
 * any instance exists. The parameterless constructor allocates a native object and then runs the
 * native constructor on it. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items
{
    public class ItemPlacement : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemPlacement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlacement>.NativeClassPtr))
        {
            // The chained constructor has already bound this wrapper to the new native object, so
            // the pointer passed here is valid; a native exception comes back through exc rather
            // than unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public ItemPlacement(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ItemPlacement()
        {
            // Every later lookup and allocation depends on this class pointer, so it is stored and
            // the class initialised first.
            Il2CppClassPointerStore<ItemPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items", "ItemPlacement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlacement>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlacement>.NativeClassPtr, 100664897);
        }
    }
}
