/*
 * Turns Azazel toward this character and drives a distance-scaled camera shake on footstep
 * animation events. Awake caches the UI, locomotion and Shake components and stores the shake's
 * original force. Each PlayFootStep call measures the distance to Azazel and uses it both for the
 * turn and for the shake strength. Only specific foot indices forward the step to the UI and add
 * shake force.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Effects;

public class AzazelFootStepEffects : MonoBehaviour
{
    public bool playShakeEffect;
    public int shakeEffectIndex;
    public float shakeMaxDistance;
    public float shakeDelay;

    private GameUI gameUI;
    private UltimateCharacterLocomotion locomotion;
    private Shake shakeEffect;
    private Vector2 shakeDefaultForce;

    private WaitForSeconds waitForSecondsDelay;

    void Awake()
    {
        gameUI = FindObjectOfType<GameUI>();
        locomotion = GetComponent<UltimateCharacterLocomotion>();

        waitForSecondsDelay = new WaitForSeconds(0.35f);
        // The Shake component is looked up only if playShakeEffect is set at Awake. Enabling it
        // later leaves shakeEffect null, so PlayFootStep returns before shaking.
        if(playShakeEffect)
        {
            shakeEffect = GetComponent<Shake>();
            if (shakeEffect != null)
            {
                // The original force is kept so every step scales from the default, not from a
                // previously applied force.
                shakeDefaultForce = shakeEffect.Force;
            }
        }
    }

    public void PlayFootStep(int footIndex)
    {
        float distToAzazel = Vector3.Distance(transform.position, Azazel.currentInstance.transform.position);

        // Azazel is only turned toward steps closer than 30 units. It is not turned while armed or
        // while a rage pulse child object exists.
        if(distToAzazel < 30)
        {
            if(Azazel.currentInstance.UsingArmedWeaponEquipment == false && Azazel.currentInstance.transform.Find("GameObjectLocalRagePulse") == null)
            {
                Azazel.currentInstance.transform.LookAt(transform.position);
            }
        }

        if (playShakeEffect == false || distToAzazel > shakeMaxDistance || shakeEffect == null || LevelManager.levelExiting)
        {
            return;
        }

        // For example, shakeMaxDistance 20, distance 10 and a default y of 30 give t = 0.5 and a
        // force of 15.
        float newForce = Mathf.Lerp(0, shakeDefaultForce.y, 1.0f - (distToAzazel / shakeMaxDistance));

        // Steps whose scaled force is 8 or less, or any step while Azazel's killZone is false,
        // produce no shake.
        if (newForce <= 8.0f || Azazel.currentInstance.killZone == false)
        {
            return;
        }

        // Indices 0, 9 and 19 count as left-foot steps; 4, 14 and 24 count as right-foot steps;
        // other indices do nothing.
        if(footIndex == 0 || footIndex == 9 || footIndex == 19)
        {
            // An existing shake type is left in place; the shake is assigned only when none is
            // set.
            if(locomotion.EffectsShakeType == null)
            {
                locomotion.EffectsShakeType = shakeEffect;
            }
            // The static GameUI instance is preferred, with the instance found in Awake as the
            // fallback.
            if(GameUI.currentInstance != null)
            {
                GameUI.currentInstance.LeftFootSteps(transform.position, shakeIndex: shakeEffectIndex);
            }
            else
            {
                gameUI.LeftFootSteps(transform.position, shakeIndex: shakeEffectIndex);
            }

            shakeEffect.AddForce(new Vector2(shakeDefaultForce.x, newForce));

            StartCoroutine(WaitToStartEffect());
        }
        else if(footIndex == 4 || footIndex == 14 || footIndex == 24)
        {
            if (locomotion.EffectsShakeType == null)
            {
                locomotion.EffectsShakeType = shakeEffect;
            }
            if (GameUI.currentInstance != null)
            {
                GameUI.currentInstance.RightFootSteps(transform.position, shakeIndex: shakeEffectIndex);
            }
            else
            {
                gameUI.RightFootSteps(transform.position, shakeIndex: shakeEffectIndex);
            }
            shakeEffect.AddForce(new Vector2(shakeDefaultForce.x, newForce));
            StartCoroutine(WaitToStartEffect());
        }
    }

    /// <summary>
    /// Yields the single WaitForSeconds created in Awake, so repeated steps reuse it.
    /// </summary>
    IEnumerator WaitToStartEffect()
    {
        yield return waitForSecondsDelay;
    }
}
