using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#else
#endif

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic
{
    public class IMagicObjectAction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        
        static IMagicObjectAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.IMagicObjectAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic", "IMagicObjectAction");
            IMagicObjectAction.NativeMethodInfoPtr_set_SpawnedGameObject_Public_Abstract_Virtual_New_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.IMagicObjectAction>.NativeClassPtr, 100665472);
            IMagicObjectAction.NativeMethodInfoPtr_set_CastID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.IMagicObjectAction>.NativeClassPtr, 100665473);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SpawnedGameObject_Public_Abstract_Virtual_New_set_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CastID_Public_Abstract_Virtual_New_set_Void_UInt32_0;
        
        public virtual unsafe UnityEngine.GameObject SpawnedGameObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exc;
                System.IntPtr* __args_ptr = stackalloc System.IntPtr[1];
                *__args_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.IMagicObjectAction.NativeMethodInfoPtr_set_SpawnedGameObject_Public_Abstract_Virtual_New_set_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_ptr, out ___exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            }
        }
        
        public IMagicObjectAction(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
