using System.Collections.Generic;
using Opsive.UltimateCharacterController.Camera;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;

/// <summary>
/// Removes objects in the world when carrying goats.
/// </summary>
public class CarryObjectOcclusion : MonoBehaviour
{
    /// <summary>
    /// The object will not render when the camera is further than this distance.  
    /// </summary>
    [Tooltip("The object will not render when the camera is further than this distance.")] 
    public float maxDistance;

    /// Optional. Add other GameObjects to toggle such as particle systems or lights.
    [Tooltip("Optional. Add other GameObjects to toggle such as particle systems or lights.")]
    public GameObject[] toggleObjects;

    /// The renderer list.
    private List<Renderer> childRenderers;

    /// The character that is using camera occlusion. 
    private GameObject character;
    private CameraController cameraController;

    /// Cache the renderer component.
    private void Awake()
    {
        this.childRenderers = new List<Renderer>();
        foreach (Renderer child in GetComponentsInChildren<Renderer>())
        {
            this.childRenderers.Add(child);
        }
    }

    /// Check to see if the GameObject should be occluded. 
    private void Update()
    {
        // The character and camera are looked up only while the character is null. A camera owner,
        // when there is one, takes precedence over the local player.
        if (character == null)
        {
            this.character = LocalPlayerController.GetInstance.m_CurrentCharacter;
            this.cameraController = GetComponentInParent<CameraController>();
            if (this.cameraController)
                this.character = this.cameraController.Owner.gameObject;
        }
            
        // If the exception character is null then it does not have to be spectated.
        if (this.cameraController && this.cameraController.VisibilityExceptionCharacter == null) {
            // The cached camera is dropped once there is no exception character, and the next
            // frames run without it.
            this.cameraController = null;
            return;
        }
            
        // If the Camera Controller has a different visibility exception character then it shouldn't be unspectated.
        if (this.cameraController && this.character != this.cameraController.VisibilityExceptionCharacter) {
            return;
        }

        // Squared distances are compared so no square root is needed. For example, a maxDistance
        // of 3 compares against 9.
        var mainCamera = Camera.main;
        if (mainCamera == null) {
            return;
        }
        float sqrDistance = Vector3.SqrMagnitude(mainCamera.transform.position - transform.position);

        // Only check to see if any of the child Renderers are enabled.
        for (int i = 0; i < this.childRenderers.Count; i++)
        {
            var render = this.childRenderers[i];
            // The first enabled renderer decides the result. If none are enabled the object is
            // already hidden and nothing changes. This method never turns renderers back on.
            if (render.enabled)
            {
                // If the object is closer than the max distance then fade out.  
                if (sqrDistance <= this.maxDistance * this.maxDistance)
                {
                    for (int x = 0; x < this.childRenderers.Count; x++)
                    {
                        this.childRenderers[x].enabled = false;
                    }

                    if (this.toggleObjects != null)
                    {
                        for (int x = 0; x < this.toggleObjects.Length; x++)
                        {
                            this.toggleObjects[x].SetActive(false);
                        }
                    }
                }
                break;
            }
        }
    }
}
