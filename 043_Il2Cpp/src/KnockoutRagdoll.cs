/*
 * Holds a knocked-out character's ragdoll: its rigidbodies, renderers and a separate ragdoll
 * camera. Awake jitters bones that have no Rigidbody, moves rigidbody objects to layer 17, and
 * snapshots every renderer's shared materials and the camera's local pose. ResetMaterials and
 * ResetDropCamera restore from those snapshots. SetAnimatorMode toggles the Animator and pose
 * driver against the ragdoll camera, AddExplosionForce pushes every body part, and Dissolve adds a
 * DissolveMaterial component and stops the body audio.
 */
using System.Collections.Generic;
using UnityEngine;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Game;
using Photon.Bolt;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.InputSystem.XR;

public class KnockoutRagdoll : MonoBehaviour
{
    public Transform neckIKTarget;
    public Transform aprilIKTarget;

    public Transform head;
    public Transform headTop;
    public Transform hips;
    public Transform spine;
    public Transform ragdollCameraPivot;
    public GameObject ragdollCamera;
    public TrackedPoseDriver ragdollCameraTrackedPoseDriver;
    public PostProcessLayer postProcessLayer;

    public Animator animator;

    public SkinnedMeshRenderer[] renderers;

    public GenericIKLookAtTarget lookAtTarget;

    public PlayRandomAudioClip screamAudioSource;
    public AudioSource bodyAudioSource;

    [HideInInspector]public string outfit;
    [HideInInspector]public string robe;
    [HideInInspector]public PrefabId prefabId;
    private Rigidbody[] rigidbodies;
    private Dictionary<Renderer, Material[]> originalMaterials = new Dictionary<Renderer, Material[]>();
    private Vector3 originalRagdollCameraPos;
    private Quaternion originalRagdollCameraRot;

    void Awake()
    {
        // Keeps the Animator's state while SetAnimatorMode has it disabled, so re-enabling resumes
        // rather than restarting.
        animator.keepAnimatorStateOnDisable = true;
        // The head is moved to 0.1 units above the neck IK target only when that target sits above
        // its parent's origin.
        if (neckIKTarget.localPosition.y > 0)
        {
            head.position = neckIKTarget.transform.position + (Vector3.up * 0.1f);
        }

        // The list includes this object's own transform, which is also jittered if it has no
        // Rigidbody.
        Transform[] transforms = GetComponentsInChildren<Transform>();
        rigidbodies = GetComponentsInChildren<Rigidbody>();
        for (int i = 0; i < transforms.Length; i++)
        {
            // Spread out slightly, because the way the model is posed it intersects with itself when initializing ragdoll.
            Rigidbody transformRigidbody = transforms[i].GetComponent<Rigidbody>();
            if (!transformRigidbody)
            {
                // Each axis shifts by up to 0.01 units either way; a roll of 0.5 moves that axis
                // by 0.005.
                transforms[i].localPosition = new Vector3(transforms[i].localPosition.x + (Random.Range(-1f, 1f) * 0.01f), transforms[i].localPosition.y + (Random.Range(-1f, 1f) * 0.01f), transforms[i].localPosition.z + (Random.Range(-1f, 1f) * 0.01f));
                continue;
            }
            // Objects with a Rigidbody are not moved; they are put on layer 17 instead.
            transformRigidbody.gameObject.layer = 17;
        }

        PopulateOriginalMaterials();

        originalRagdollCameraPos = ragdollCamera.transform.localPosition;
        originalRagdollCameraRot = ragdollCamera.transform.localRotation;
    }

    public void PopulateOriginalMaterials()
    {
        // The dictionary is rebuilt from scratch, so calling this again does not meet keys from an
        // earlier call.
        originalMaterials = new Dictionary<Renderer, Material[]>();
        if (renderers != null && renderers.Length > 0)
        {
            for (int i = 0; i < renderers.Length; i++)
            {
                // sharedMaterials holds the materials in use right now, which ResetMaterials later
                // assigns back.
                originalMaterials.Add(renderers[i], renderers[i].sharedMaterials);
            }
        }
        SkinnedMeshRenderer[] componentsInChildren = GetComponentsInChildren<SkinnedMeshRenderer>();
        for (int j = 0; j < componentsInChildren.Length; j++)
        {
            // Skinned renderers already added through the renderers field are skipped.
            if (!originalMaterials.ContainsKey(componentsInChildren[j]))
            {
                originalMaterials.Add(componentsInChildren[j], componentsInChildren[j].sharedMaterials);
            }
        }
        MeshRenderer[] componentsInChildren2 = GetComponentsInChildren<MeshRenderer>();
        for (int j = 0; j < componentsInChildren2.Length; j++)
        {
            // renderers holds only SkinnedMeshRenderers, so a MeshRenderer key cannot already be
            // present from that field.
            originalMaterials.Add(componentsInChildren2[j], componentsInChildren2[j].sharedMaterials);
        }
        return;
    }

    public void SetAnimatorMode(bool active)
    {
        // True animates the body and gives the pose driver control. False stops both and enables
        // the ragdoll Camera component.
        animator.enabled = active;
        ragdollCameraTrackedPoseDriver.enabled = active;
        ragdollCamera.GetComponent<Camera>().enabled = !active;
        if (active)
        {
            // Reattaching under the pivot with worldPositionStays false and restoring the pose
            // from Awake puts the camera back where it started.
            ragdollCameraTrackedPoseDriver.transform.SetParent(ragdollCameraPivot, false);
            ragdollCameraTrackedPoseDriver.transform.localPosition = originalRagdollCameraPos;
            ragdollCameraTrackedPoseDriver.transform.localRotation = originalRagdollCameraRot;
            ragdollCameraTrackedPoseDriver.trackingType = TrackedPoseDriver.TrackingType.RotationAndPosition;
        }
    }

    public void AddExplosionForce(float force, Vector3 pos, float radius, float upwardsModifier = 0f, ForceMode mode = ForceMode.Force)
    {
        // Add throw force here.
        foreach (Rigidbody rbd in rigidbodies)
        {
            // Each body part takes the force according to its own distance from pos, so parts near
            // the centre are pushed hardest.
            rbd.AddExplosionForce(force, pos, radius, upwardsModifier, mode);
        }
    }

    public void Dissolve()
    {
        // The timings are set on the new component right after it is added.
        DissolveMaterial dissolver = gameObject.AddComponent<DissolveMaterial>();
        dissolver.timeToDissolve = 0.5f;
        dissolver.timeToDestroy = 15f;

        bodyAudioSource.Stop();
    }

    public void ResetMaterials()
    {
        foreach (var componentsInChildren in GetComponentsInChildren<Renderer>())
        {
            // Particle, trail and line renderers are skipped, and any renderer not captured in the
            // snapshot keeps its current materials.
            if (!(componentsInChildren is ParticleSystemRenderer) && !(componentsInChildren is TrailRenderer) && !(componentsInChildren is LineRenderer))
            {
                if (originalMaterials.ContainsKey(componentsInChildren))
                {
                    componentsInChildren.sharedMaterials = originalMaterials[componentsInChildren];
                }
            }
        }
    }

    public void ResetDropCamera()
    {
        // Same restore as the active branch of SetAnimatorMode, applied to the camera object
        // without toggling the Animator or the Camera component.
        ragdollCamera.transform.SetParent(ragdollCameraPivot, false);
        ragdollCamera.transform.localPosition = originalRagdollCameraPos;
        ragdollCamera.transform.localRotation = originalRagdollCameraRot;
        ragdollCameraTrackedPoseDriver.trackingType = TrackedPoseDriver.TrackingType.RotationAndPosition;
    }
}
