using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Items.AnimatorAudioStates;

public class AnimatorAudioStateSet : Il2CppSystem.Object
{
    static AnimatorAudioStateSet()
    {
        Il2CppClassPointerStore<AnimatorAudioStateSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.AnimatorAudioStates", "AnimatorAudioStateSet");
    }

    public AnimatorAudioStateSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is a nested type, so it is looked up under the enclosing class's pointer rather than by
    /// namespace and name. That pointer must resolve first.
    /// </summary>
    public class AnimatorAudioState : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
    {
        static AnimatorAudioState()
        {
            Il2CppClassPointerStore<AnimatorAudioState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorAudioStateSet>.NativeClassPtr, "AnimatorAudioState");
        }

        public AnimatorAudioState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
