/*
 * Exposes the native UnityMovementTypeBoolEvent, a Unity event whose listeners take a MovementType
 * and a bool. All native lookups happen in the static constructor: the class by name, its
 * initialization, and the parameterless constructor by token. Instances made with new get a
 * freshly allocated and constructed native object, while instances made from an IntPtr share the
 * native object passed in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppOpsive.UltimateCharacterController.Character.MovementTypes;
using UnityEngine.Events;

#nullable enable
namespace Il2CppOpsive.UltimateCharacterController.Events
{
    [Serializable]
    public class UnityMovementTypeBoolEvent : UnityEvent<MovementType, bool>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityMovementTypeBoolEvent()
        {
            Il2CppClassPointerStore<UnityMovementTypeBoolEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Events", "UnityMovementTypeBoolEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityMovementTypeBoolEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityMovementTypeBoolEvent>.NativeClassPtr, 100666609);
        }

        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525089, XrefRangeEnd = 525091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UnityMovementTypeBoolEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityMovementTypeBoolEvent>.NativeClassPtr))
        {
            var intPtr = (IntPtr) 0;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        
        /// <summary>
        /// Used when the runtime already owns the native object; the wrapper adopts the pointer as
        /// is and runs no native constructor.
        /// </summary>
        public UnityMovementTypeBoolEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
