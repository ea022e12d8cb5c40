using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    public partial class ControllerWrappers : Il2CppSystem.Object
    {
        public partial class AxisTuning : Il2CppSystem.Object
        {
            public unsafe Il2CppRewired.ButtonStateRecorder ButtonRecorder
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IWPJaMtdUHbReRrCNEiBCXPsABvgb));
                    return (value != 0) ? Il2CppObjectPool.Get<Il2CppRewired.ButtonStateRecorder>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IWPJaMtdUHbReRrCNEiBCXPsABvgb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Rewired.Interop.AxisCalibration2 ActionState
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lQORlLqHceBLlYnxCzyKsdzprFAS));
                    return (value != 0) ? Il2CppObjectPool.Get<Rewired.Interop.AxisCalibration2>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lQORlLqHceBLlYnxCzyKsdzprFAS)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Rewired.Interop.AxisCalibration2 SecondaryState
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CzUABhBolSgnjDZCiSwrbuZsNPcec));
                    return (value != 0) ? Il2CppObjectPool.Get<Rewired.Interop.AxisCalibration2>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CzUABhBolSgnjDZCiSwrbuZsNPcec)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppRewired.Utils.Classes.Utility.TimerAbs RepeatTimer
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpjEdiSudHSPKLXGpTmqphnhZEku));
                    return (value != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerAbs>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpjEdiSudHSPKLXGpTmqphnhZEku)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Il2CppRewired.Utils.Classes.Utility.TimerAbs HoldTimer
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KtjcFUXwwpcTBjLUMfNcoBivcqnl));
                    return (value != 0) ? Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.TimerAbs>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KtjcFUXwwpcTBjLUMfNcoBivcqnl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe Rewired.Interop.ControllerMapContext2 ElementState
            {
                get
                {
                    nint value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr27));
                    return (value != 0) ? Il2CppObjectPool.Get<Rewired.Interop.ControllerMapContext2>(value) : null;
                }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr27)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
