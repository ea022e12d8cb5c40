using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class Movement : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_LoopEntries;
        private static readonly nint NativeFieldInfoPtr_ActiveLoopEntry;
        private static readonly nint NativeFieldInfoPtr_LoopType;
        private static readonly nint NativeMethodInfoPtr_get_CurrentLoopEntry_Internal_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0;
        private static readonly nint NativeMethodInfoPtr_SetUpdateLoopType_Internal_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_ApplyUpdateLoop_Internal_Void_0;

        static Movement()
        {
            Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "WjdzkcSlJmaHWCXWmLVbvguSGYbF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr);
            NativeFieldInfoPtr_LoopEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, "GuFGGLEjYkqxRcViTiJOkWxWEbwIA");
            NativeFieldInfoPtr_ActiveLoopEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, "nhGVoxiWBeRchAPelhlDcFjDILID");
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, "DIkllspIxhEHsozDWArotcJJiujU");
            NativeMethodInfoPtr_get_CurrentLoopEntry_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_SetUpdateLoopType_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_ApplyUpdateLoop_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBehaviorProxy.Movement>.NativeClassPtr, 100665482);
        }

        public unsafe Rewired.Interop.InputBehaviorProxy.Movement.SpatialState CurrentLoopEntry
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLoopEntry_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value != 0) ? Il2CppObjectPool.Get<Rewired.Interop.InputBehaviorProxy.Movement.SpatialState>(value) : null;
            }
        }

        [CallerCount(0)]
        public unsafe void ApplyUpdateLoop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateLoop_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Movement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, Rewired.Interop.InputBehaviorProxy.Movement.SpatialState> LoopEntries
        {
            get
            {
                nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEntries));
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, Rewired.Interop.InputBehaviorProxy.Movement.SpatialState>>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Rewired.Interop.InputBehaviorProxy.Movement.SpatialState ActiveLoopEntry
        {
            get
            {
                nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLoopEntry));
                return (value != 0) ? Il2CppObjectPool.Get<Rewired.Interop.InputBehaviorProxy.Movement.SpatialState>(value) : null;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveLoopEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppRewired.UpdateLoopType LoopType
        {
            get
            {
                nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
                return *(Il2CppRewired.UpdateLoopType*)value;
            }
            set => *(Il2CppRewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
        }
    }
}
