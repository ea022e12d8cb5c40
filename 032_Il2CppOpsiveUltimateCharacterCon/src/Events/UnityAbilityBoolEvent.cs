/*
 * Wraps the runtime's native UnityAbilityBoolEvent, a Unity event whose listeners receive an
 * Ability and a bool. The static constructor resolves the native class and its parameterless
 * constructor once, before any instance exists. New instances then get a fresh native object with
 * that constructor run on it, while existing native objects are wrapped by pointer alone.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityAbilityBoolEvent : UnityEvent<Ability, bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityAbilityBoolEvent()
        {
            Il2CppClassPointerStore<UnityAbilityBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityAbilityBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAbilityBoolEvent>.NativeClassPtr);
            // The method is resolved by metadata token against the class pointer stored above, so
            // the class lookup must come first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAbilityBoolEvent>.NativeClassPtr, 100666610);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525091, XrefRangeEnd = 525093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityAbilityBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityAbilityBoolEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            // Throws a managed exception if the native constructor reported one through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        public UnityAbilityBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
