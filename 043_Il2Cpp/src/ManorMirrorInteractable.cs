/*
 * An interactable whose availability follows ManorMirrorController's current state, while Interact
 * itself does nothing. CanInteract allows Mirror1, Mirror2 and their listed reflection states.
 * Mirror3 is allowed only while ManorHeadController permits spawning mirror images and is not
 * waiting for the mirror. Every other state refuses. The prompt message is simply this
 * GameObject's name.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.Traits;

public class ManorMirrorInteractable : MonoBehaviour, IInteractableTarget, IInteractableMessage
{
    public PlayRandomAudioClip InteractAudioClips;
    public Sprite CustomIcon;
    private ManorMirrorController m_MirrorController;

    protected virtual void Awake()
    {
        m_MirrorController = FindObjectOfType<ManorMirrorController>();
    }

    public bool CanInteract(GameObject character)
    {
        // The controller is looked up again on demand when Awake found none.
        if(m_MirrorController == null)
        {
            m_MirrorController = FindObjectOfType<ManorMirrorController>();
        }
        
        var mirrorState = m_MirrorController.currentState.Value;
        if (mirrorState is ManorMirrorStates.Mirror1
            or ManorMirrorStates.Mirror1Reflection1
            or ManorMirrorStates.Mirror1Reflection2
            or ManorMirrorStates.Mirror1Reflection3
            or ManorMirrorStates.Mirror1Reflection4
            or ManorMirrorStates.Mirror2
            or ManorMirrorStates.Mirror2Reflection1
            or ManorMirrorStates.Mirror2Reflection2
            or ManorMirrorStates.Mirror2Reflection3
            )
        {
            return true;
        }
        else if(mirrorState == ManorMirrorStates.Mirror3
                && FindObjectOfType<ManorHeadController>().canSpawnMirrorImages.Value
                && !FindObjectOfType<ManorHeadController>().waitForMirror.Value)
        {
            return true;
        }

        return false;
    }

    public void Interact(GameObject character)
    {
    }

    public string AbilityMessage()
    {
        return name;
    }

    public void PlayInteractSound()
    {
        InteractAudioClips.PlayRandomSound();
    }

    public Sprite AbilityIcon() => CustomIcon;
}
