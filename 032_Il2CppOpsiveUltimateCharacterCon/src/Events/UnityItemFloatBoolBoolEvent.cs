/*
 * Gives managed access to the native UnityItemFloatBoolBoolEvent, a Unity event whose listeners
 * take an Item, a float and two bools. Native class and constructor handles are resolved once,
 * when the type is first used. Constructing with new creates and initializes a native object,
 * whereas constructing from a pointer only wraps an object already alive in the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Items;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityItemFloatBoolBoolEvent : UnityEvent<Item, float, bool, bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityItemFloatBoolBoolEvent()
        {
            Il2CppClassPointerStore<UnityItemFloatBoolBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityItemFloatBoolBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityItemFloatBoolBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityItemFloatBoolBoolEvent>.NativeClassPtr, 100666615);
        }

        
        /// <summary>
        /// Allocation happens in the this(...) initializer before the body runs, so the native
        /// constructor in the body acts on the freshly allocated object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525101, XrefRangeEnd = 525103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityItemFloatBoolBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityItemFloatBoolBoolEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityItemFloatBoolBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
