/*
 * Start keeps a MotionBlur setting found on the scene's post-process volumes, and SetMotionBlur
 * switches that setting's active flag, warning when none was found. The static constructor binds
 * the class to its native IL2CPP class in Assembly-CSharp.dll, and the IntPtr constructor wraps an
 * existing native object.
 */
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Il2Cpp;

public class MotionBlurController : MonoBehaviour
{
    static MotionBlurController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionBlurController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionBlurController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MotionBlurController>.NativeClassPtr);
    }

    public MotionBlurController() { }

    public MotionBlurController(System.IntPtr pointer) : base(pointer) { }

    private MotionBlur motionBlurEffect;

    private void Start()
    {
        // Each volume that has motion blur overwrites the field, so the motion blur of the last such
        // volume in the array is the one kept.
        PostProcessVolume[] volumes = FindObjectsOfType<PostProcessVolume>();
        int i;
        for (i = 0; i < volumes.Length; i++)
        {
            MotionBlur found;
            // This reads profile, not sharedProfile, so the toggle applies to the volume's own
            // profile instance rather than the asset.
            if (volumes[i].profile.TryGetSettings<MotionBlur>(out found))
            {
                motionBlurEffect = found;
            }
        }
    }

    public void SetMotionBlur(bool active)
    {
        // The field is null if no volume had motion blur or Start has not run yet.
        if (motionBlurEffect != null)
        {
            motionBlurEffect.active = active;
        }
        else
        {
            Debug.LogWarning("MOTION BLUR EFFECT IS NULL WHEN TRYING TO DISABLE MOTION BLUR.");
        }
    }
}
