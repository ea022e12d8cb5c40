// Stands in for UnityEngine.AvatarIKGoal (UnityEngine.AnimationModule): interop shape, with what the parts use.
namespace UnityEngine
{
    public enum AvatarIKGoal
    {
        LeftFoot,
        RightFoot,
        LeftHand,
        RightHand
    }
}
