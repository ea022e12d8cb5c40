/*
 * Lets managed code call ItemToggled on a native IL2CPP object. The static constructor finds the
 * native class and method once, and each call then dispatches through the native object and raises
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items {
    public class IItemToggledReceiver : Il2CppObjectBase {
        /// <summary>
        /// Set once in the static constructor and reused by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ItemToggled_Public_Abstract_Virtual_New_Void_0;
        static IItemToggledReceiver() {
            Il2CppClassPointerStore<IItemToggledReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.Items", "IItemToggledReceiver");
            // Needs the class pointer set on the line above, so keep this order.
            IItemToggledReceiver.NativeMethodInfoPtr_ItemToggled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemToggledReceiver>.NativeClassPtr, 100668221);
        }
        
        [CallerCount(0)]
        public unsafe virtual void ItemToggled() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Picks the override for the object's actual native class and passes no arguments. Any
            // native exception lands in num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemToggledReceiver.NativeMethodInfoPtr_ItemToggled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public IItemToggledReceiver(IntPtr pointer) : base(pointer) {
        }
    }
}
