/*
 * Turns a GameObject about the world Y axis each LateUpdate so it faces a target Transform,
 * optionally easing into the new facing and keeping the swing within a set angle of a reference
 * direction. With a target, LateUpdate rotates lookTransform and blends from lerpFrom whenever the
 * target changes. Without a target, and only when targetRequired is false, it hands the first
 * lookTransforms entry to player1 of the StateManager as a look-at override. GetAngle builds a
 * yaw-only rotation and adds lookAtAdjustment as Euler degrees.
 */
using UnityEngine;
using Il2Cpp;

public class GenericLookAt : MonoBehaviour
{
    /// <summary>
    /// Looks up the native class for GenericLookAt in Assembly-CSharp.dll through the IL2CPP
    /// runtime and runs its class initializer before any instance is used.
    /// </summary>
    static GenericLookAt()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericLookAt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericLookAt");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericLookAt>.NativeClassPtr);
    }

    public GenericLookAt() { }

    /// <summary>
    /// Wraps an existing native object given by its pointer; the base constructor takes the
    /// pointer.
    /// </summary>
    public GenericLookAt(System.IntPtr pointer) : base(pointer) { }

    public GameObject       lookTransform;
    public GameObject[]     lookTransforms;
    public Transform        target;
    /// <summary>
    /// When true, LateUpdate stops as soon as target is null, so the lookTransforms override below
    /// is never applied.
    /// </summary>
    public bool             targetRequired      = true;
    /// <summary>
    /// Euler degrees added to the computed yaw in GetAngle; for example (0, 90, 0) turns the result
    /// a further 90 degrees.
    /// </summary>
    public Vector3          lookAtAdjustment    = new Vector3();
    public bool             persistRotation     = false;
    public bool             clampRotation       = false;
    /// <summary>
    /// Largest yaw difference, in degrees, allowed either side of the reference direction when
    /// clampRotation is set.
    /// </summary>
    public float            clampAngle          = 30.0f;
    public Transform        clampOrigin;        //target that angle is clamped to
    public bool             lerp                = false;
    /// <summary>
    /// Start of a new blend when persistRotation is off; as identity it leaves the current rotation
    /// unchanged in the inverse step of the blend.
    /// </summary>
    private Quaternion      originalRot         = Quaternion.identity;
    private float           lerpT               = 0.0f;
    private Transform       lastTarget;
    private Quaternion      lerpFrom            = new Quaternion();
    private Quaternion      lastRot             = new Quaternion();
    public float            lerpSpeed           = 5.0f;

    /// <summary>
    /// When the component starts already blending, this seeds lastTarget so the first LateUpdate
    /// does not treat the starting target as a change.
    /// </summary>
    private void Awake() 
    {
        if (lerp)
        {
            lastTarget  = target;
            lerpFrom    = lookTransform.transform.rotation;
            lerpFrom    *= lookTransform.transform.localRotation;
        }
    }

    private void LateUpdate()
    {
        // Exits when there is neither an array entry nor a single object to turn.
        if (lookTransforms.Length < 1 && lookTransform == null)
            return;

        //use a target
        if(target != null)
        {
            Transform objectTrans = lookTransform.transform;

            //they are different
            if (target != lastTarget)
            {
                // A changed target restarts the blend from t = 0, so switching targets mid-blend
                // starts over rather than continuing.
                lerp        = true;
                lerpFrom    = originalRot;

                lerpT       = 0;

                lastTarget  = target;


                // persistRotation makes the blend start from the object's present world rotation
                // combined with its local rotation, instead of originalRot.
                if (persistRotation)
                {
                    lerpFrom = objectTrans.rotation;
                    lerpFrom *= objectTrans.localRotation;
                }

            }

            // Each frame lerpT closes deltaTime*lerpSpeed of the remaining gap: with lerpSpeed 5
            // at 60 fps, t goes 0, 0.083, 0.160 and so on, reaching 0.999 after about 79 frames.
            if (lerp)
            {
                //ease out version
                lerpT += (1 - lerpT) * Time.deltaTime * lerpSpeed;

                // lerpT stalls short of 1 in float precision, so the blend ends within 0.001 of it.
                if (lerpT >= 0.999f)
                {
                    lerp = false;
                }
                else
                {
                    Quaternion lerpToward = GetAngle(objectTrans, target);

                    // Removes lerpFrom from the current rotation, lerps toward the target yaw and
                    // then reapplies lerpFrom, so the starting offset is kept while t rises.
                    objectTrans.rotation = objectTrans.rotation * Quaternion.Inverse(lerpFrom);
                    objectTrans.rotation = Quaternion.Lerp(objectTrans.rotation, lerpToward, lerpT) * lerpFrom;
                }
            }
            else
            {
                // Outside a blend, the facing follows the target exactly on every frame.
                objectTrans.rotation = GetAngle(objectTrans, target);
            }

            lastRot = objectTrans.rotation;

            return;
        }

        if (targetRequired)
            return;

        //not target, but lookat another object
        if(lookTransforms.Length > 0)
        {
            // Only the first lookTransforms entry is used, and it is written again on every frame
            // that reaches this point.
            Il2CppHorror.StateManager.singleton.player1.overrideLookAt = true;
            Il2CppHorror.StateManager.singleton.player1.overrideTransform = lookTransforms[0];
        }
    }

    /// <summary>
    /// The angle comes from the horizontal offset only: Atan2(x, z) is negated, so a target along
    /// +x gives -90 and one along +z gives 0.
    /// </summary>
    private Quaternion GetAngle(Transform lookTransform, Transform target)
    {
        Quaternion angleAdjust      = new Quaternion();
        Vector3 lookAdjustRot       = new Vector3();
        Vector3 targetDir           = target.position - lookTransform.transform.position;

        //get angle
        float rot = Mathf.Atan2(targetDir.x, targetDir.z) * -Mathf.Rad2Deg;

        if (clampRotation)
        {
            Vector3 targetLoc           = target.position;

            Vector3 to  = lookTransform.position - target.position;
            to.x = 0;

            lookAdjustRot = Quaternion.LookRotation(to).eulerAngles;

            lookAdjustRot.x = 0;

            //need to determine if this angle is ass backwards
            if (targetLoc.y < lookTransform.position.y)
                lookAdjustRot.y *= -1;

            //get difference between clamp on sphere and target
            Vector3 clampedAngle        = new Vector3(0.0f, rot, 0);

            Vector3 angleAdjustFromRot  = (clampedAngle - lookAdjustRot);

            // Wraps the difference into -180..180 so the clamp takes the short way round; 350
            // becomes -10.
            if (angleAdjustFromRot.y < -180)
                angleAdjustFromRot.y += 360;

            if (angleAdjustFromRot.y > 180)
                angleAdjustFromRot.y -= 360;

            // Example: with a reference yaw of 0, a wanted yaw of 50 and clampAngle 30, the result
            // is 0 + 30 = 30.
            rot = lookAdjustRot.y + Mathf.Clamp(angleAdjustFromRot.y, -clampAngle, clampAngle);
        }

        // The X and Z angles are zeroed, so only the yaw and lookAtAdjustment survive.
        Vector3 newRot = lookTransform.rotation.eulerAngles;
        newRot.x = 0;
        newRot.z = 0;
        newRot.y = rot;

        // Assigning eulerAngles replaces the copied rotation entirely, so the starting value has
        // no effect on the result.
        angleAdjust = lookTransform.rotation;
        angleAdjust.eulerAngles = (newRot + lookAtAdjustment);

        return angleAdjust;
    }
}
