using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

// Attach to prop burn prefabs to have them shake like the doused T-Pose statue before detaching
public class ObjectShaker : MonoBehaviour
{
    #region Variables
    [Tooltip("Nearby objects will be checked at these position offsets")]
    public Vector3[] positionOffsets;
    public float sphereRadius;

    [Tooltip("Optional. Multiply the sphereRadius by (goat burn count * goat burn multiplier)")]
    public float goatBurnMultiplier;

    [Space(16)]
    public float posShakeSpeed;
    public float posShakeIntensity;
    public float rotShakeSpeed;
    public float rotShakeIntensity;

    [Space(16)]
    public LayerMask physicsPropLayerMask;

    [Tooltip("Higher value = stronger initial upwards force on props. A value <= 1 will result in no movement at all.")]
    public float physicsPropFloatStrength;

    [Tooltip("Higher value = props will reach stationary levitation faster")]
    public float physicsPropFloatSpeed;

    public float physicsPropAngularDrag;
    public float physicsPropShakeSpeed;
    public float physicsPropShakeStrength;

    [Space(16)]
    [Tooltip("Shake & physics objects that are children of these transforms will be ignored")]
    public Transform[] parentsToIgnore;

    // The reusable components/information
    // The components don't know when they're being reused, so the ObjectShaker gets the GameObject with an OverlapSphere
    Collider[] overlapSphereHits;
    ShakeObject[] allShakeObjects;
    List<ShakeObject> chosenShakeObjects;
    Dictionary<Rigidbody, Vector3> chosenPhysicsProps;
    float physicsPropForceT = 0;
    bool shaking, levitating;

    Coroutine briefShake;

    YieldInstruction waitForSecondsRigidbodies;
    YieldInstruction waitForSecondsShake;
    float initialSphereRadius;
    #endregion

    #region Unity Methods
    void Awake()
    {
        // Initialize
        waitForSecondsRigidbodies = new WaitForSeconds(1.5f);
        waitForSecondsShake = new WaitForSeconds(2.5f);
        initialSphereRadius = sphereRadius;

        // Hits beyond 2000 colliders per offset are dropped by OverlapSphereNonAlloc.
        overlapSphereHits = new Collider[2000];
        chosenShakeObjects = new();
        chosenPhysicsProps = new();

        // Find all the ShakeObjects in the Scene
        allShakeObjects = FindObjectsByType<ShakeObject>(FindObjectsInactive.Include, FindObjectsSortMode.None);

        GameManager.Instance?.onGlobalGoatBurn.AddListener(OnGlobalGoatBurnEvent);
    }


    // Calc & apply shake position & rotation
    void Update()
    {
        if (!shaking) return;

        for (int i = 0; i < chosenShakeObjects.Count; i++)
        {
            // The shake is always computed around the stored origin, not the current position, so
            // it never accumulates drift.
            Vector3 shakeOriginPos = chosenShakeObjects[i].shakeObjSO.propOriginPosition;
            
            Vector3 shakePos_X_Z;
            if (!chosenShakeObjects[i].shakeObjSO.dontShakePositionX && !chosenShakeObjects[i].shakeObjSO.dontShakePositionZ)
            {
                shakePos_X_Z = shakeOriginPos + new Vector3(
                    posShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].posRandomOffset) - 0.5f),
                    0,
                    posShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].posRandomOffset * 2) - 0.5f));
            } else if (chosenShakeObjects[i].shakeObjSO.dontShakePositionX && !chosenShakeObjects[i].shakeObjSO.dontShakePositionZ)
            {
                shakePos_X_Z = shakeOriginPos + new Vector3(
                    0,
                    0,
                    posShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].posRandomOffset * 2) - 0.5f));
            } else if (!chosenShakeObjects[i].shakeObjSO.dontShakePositionX && chosenShakeObjects[i].shakeObjSO.dontShakePositionZ)
            {
                shakePos_X_Z = shakeOriginPos + new Vector3(
                    posShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].posRandomOffset) - 0.5f),
                    0,
                    0);
            } else
            {
                shakePos_X_Z = shakeOriginPos + new Vector3(
                    0,
                    0,
                    0);
            }


            float shakeOrigin_Y = chosenShakeObjects[i].shakeObjSO.propOriginPosition.y;

            float shakePos_Y;
            if (!chosenShakeObjects[i].shakeObjSO.dontShakePositionY)
            {
                shakePos_Y = shakeOrigin_Y + posShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].posRandomOffset * 3) - 0.5f);
            } else
            {
                shakePos_Y = shakeOriginPos.y;
            }
            

            // Each axis comes from its own noise sample with the offset scaled by 1, 2 or 3, so X,
            // Y and Z drift independently. Intensity 0.4 gives at most ±0.2 units from the origin.
            chosenShakeObjects[i].tr.position = new Vector3(shakePos_X_Z.x, shakePos_Y, shakePos_X_Z.z);

            Vector3 shakeOriginRot = chosenShakeObjects[i].shakeObjSO.propOriginRotation;
            // Rotation noise uses the same ×1/×2/×3 offset spread. rotShakeIntensity 10 gives at
            // most ±5 degrees per axis around the origin rotation.
            chosenShakeObjects[i].tr.rotation = Quaternion.Euler(shakeOriginRot + new Vector3(
                rotShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].rotRandomOffset) - 0.5f),
                rotShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].rotRandomOffset * 2) - 0.5f),
                rotShakeIntensity * (Mathf.PerlinNoise1D(Time.time + chosenShakeObjects[i].rotRandomOffset * 3) - 0.5f)
            ));
        }
    }


    // Calc & apply physics props force
    void FixedUpdate()
    {
        if (!levitating) return;

        // The ramp reaches 1 after 1/physicsPropFloatSpeed seconds. For example, speed 0.5 gives
        // full strength after 2 s. The clamp keeps strength from exceeding
        // physicsPropFloatStrength.
        physicsPropForceT += Time.fixedDeltaTime * physicsPropFloatSpeed;
        physicsPropForceT = Mathf.Min(physicsPropForceT, 1);

        int nullProps = 0;
        foreach (var item in chosenPhysicsProps)
        {
            float strength = Mathf.Lerp(0, physicsPropFloatStrength, physicsPropForceT);

            Vector3 levitateDrift = physicsPropShakeStrength * new Vector3((Mathf.PerlinNoise1D(Time.fixedTime * physicsPropShakeSpeed) - 0.5f), (Mathf.PerlinNoise1D(Time.fixedTime * 2f * physicsPropShakeSpeed) - 0.5f), (Mathf.PerlinNoise1D(Time.fixedTime * 3f * physicsPropShakeSpeed) - 0.5f));
            // Vector3.Lerp clamps t to 0..1, so once drift magnitude + 0.125 × shake speed reaches
            // 1, the direction is entirely up plus drift. The stored start position only
            // contributes below that.
            Vector3 finalDir = Vector3.Lerp(item.Value, Vector3.up + (levitateDrift * physicsPropFloatStrength), levitateDrift.magnitude + 0.125f * physicsPropShakeSpeed).normalized;

            // Unity's null check is also true for destroyed rigidbodies. Those are counted and
            // skipped instead of being given a force.
            if (item.Key == null)
            {
                nullProps++;
                continue;
            }
            item.Key.AddForce(finalDir * strength * 10);
        }

        // This also holds when the dictionary is empty (0 == 0), so levitation ends on the first
        // fixed step if no props were chosen.
        if (nullProps == chosenPhysicsProps.Count)
        {
            StopLevitate();
            return;
        }
    }
    #endregion

    #region Shake & Levitate Methods
    void OnGlobalGoatBurnEvent(int number, BoltEntity player)
    {
    }


    // By default, ShakeObjects get added to the chosenShakeObjects list (unless they're too far away).
    // And, valid nearby Rigidbodies get stored in chosenPhysicsProps.
    // Rigidbodies that are already in chosenPhysicsProps get removed from it instead.
    public void StartShake()
    {
        shaking = true;
        Debug.Log("ObjectShaker");

        ImpulseLevitateProps();
        sphereRadius = initialSphereRadius;
        if (GameManager.Instance != null)
            sphereRadius = initialSphereRadius * Mathf.Max(((GameManager.Instance.GetGlobalGoatBurns() * 0.75f) * goatBurnMultiplier), 1);

        #region Setup Objects To Be Shaken
        HashSet<ShakeObject> spheredShakeObjs = new();
        HashSet<Rigidbody> spheredRigidbodies = new();

        foreach (Vector3 offset in positionOffsets)
        {
            // Allocation free because its a pre-allocated array where the max number of hits is 2000
            int hitCount = Physics.OverlapSphereNonAlloc(transform.position + offset, sphereRadius, overlapSphereHits);

            HashSet<ShakeObject> all = new();
            HashSet<Rigidbody> allRBs = new();

            for (int hitI = 0; hitI < hitCount; hitI++)
            {
                // If the hit collider has a ShakeObject and isn't a child of a ParentToIgnore
                if (overlapSphereHits[hitI].TryGetComponent(out ShakeObject so) && !IgnoreTransform(so.transform))
                    all.Add(so);

                if (overlapSphereHits[hitI].TryGetComponent(out Rigidbody rb))
                    allRBs.Add(rb);
            }

            if (all.Count > 0)
                spheredShakeObjs.UnionWith(all);
            if (allRBs.Count > 0)
                spheredRigidbodies.UnionWith(allRBs);
        }

        foreach (var shakeObj in allShakeObjects)
        {
            // If the prop's positionOrigin is not within range of large shakeradius for an envo player
            // Treat this object as if its doused (cool a flame) so that the final result after winning with 3 envo burns
            // is the same as 2 envo burns (unmoved, drier hour glasses)
            Vector3 position = shakeObj.shakeObjSO.propOriginPosition;
            if (GameManager.Instance != null)
            {
                // This scales the already-enlarged radius again, without the 0.75 factor. For
                // example, 4 burns × 0.5 = 2, so the reach is twice sphereRadius.
                float goatBurnDist = sphereRadius * Mathf.Max((GameManager.Instance.GetGlobalGoatBurns() * goatBurnMultiplier), 1);
                if (!(Vector3.Distance(position, transform.position) <= goatBurnDist))
                {
                    shakeObj.shakeObjSO.flameCount = 0;
                } else
                {
                    shakeObj.shakeObjSO.flameCount = 1;
                }
            }

            // Remove chosenShakeObj if it has no flames
            if (shakeObj.flameCount == 0)
            {
                if (chosenShakeObjects.Contains(shakeObj))
                {
                    chosenShakeObjects.Remove(shakeObj);
                }
            }

            // Only objects actually touched by one of the offset spheres, and still holding
            // flames, can be chosen.
            if (!spheredShakeObjs.Contains(shakeObj) || shakeObj.flameCount == 0) continue;

            // Remove chosenShakeObj if its too far away
            float dist = Vector3.Distance(position, transform.position);
            // A removeWhenOutThisRadius of 0 means there is no distance limit.
            if (dist > shakeObj.shakeObjSO.removeWhenOutThisRadius && shakeObj.shakeObjSO.removeWhenOutThisRadius != 0)
            {
                if (chosenShakeObjects.Contains(shakeObj))
                {
                    chosenShakeObjects.Remove(shakeObj);
                }
                continue;
            }

            // Add spheredShakeObjs
            if (!chosenShakeObjects.Contains(shakeObj))
            {
                chosenShakeObjects.Add(shakeObj);
            }
        }


        foreach (Rigidbody rb in spheredRigidbodies)
        {
            // An empty mask accepts every layer. Kinematic bodies are always skipped because
            // forces would not move them.
            if ((physicsPropLayerMask.value != 0 && !physicsPropLayerMask.ContainsLayer(rb.gameObject.layer) || rb.isKinematic))
                continue;

            // A rigidbody found on a second call is removed rather than added, so repeated calls
            // toggle membership.
            if (!chosenPhysicsProps.ContainsKey(rb))
            {
                // Add spheredRigidbodies
                chosenPhysicsProps.Add(rb, rb.transform.position);
            } else
            {
                // Remove spheredRigidbodies
                chosenPhysicsProps.Remove(rb);
            }
        }
        #endregion

        // Setup ShakeComponents
        foreach (var shakeObj in chosenShakeObjects)
        {
            // A fresh random offset per object keeps each object's noise out of phase with the
            // others on every shake.
            shakeObj.posRandomOffset = UnityEngine.Random.Range(0f, 100f);
            shakeObj.rotRandomOffset = UnityEngine.Random.Range(0f, 100f);
            if (shakeObj.layerToHideOnShake != null) shakeObj.layerToHideOnShake.enabled = false;
        }


        // Setup Physics
        foreach (var rb in chosenPhysicsProps)
        {
            // Store original physics & drag
            ShakePhysicsObject.StorePropPhysics(rb.Key);
            // This is set after StorePropPhysics so that the restore brings back the original
            // drag, not this one.
            rb.Key.angularDrag = physicsPropAngularDrag;

            // Use gravity-less props so that each added force will be upwards in a curve.
            // This way the props seperate from eachother because of circular motion -
            // and, also by having diff. starting positions, orientations, moment of inertia.
            ShakePhysicsObject.DisableGroundForces(rb.Key);
            // Ground forces are disabled before gravity is turned off. Both are undone by
            // RestorePropPhysics in StopLevitate.
            rb.Key.useGravity = false;
        }
    }


    /// <summary>
    /// Calc & Smoothly levitate chosen Props & ShakeObjects
    /// </summary>
    public void StartLevitate()
    {
        // Light
        SharedVisualFX lightFX = FindAnyObjectByType<SharedVisualFX>();
        if (lightFX != null)
        {
            foreach (var shakeObj in chosenShakeObjects)
            {
                lightFX.ToggleFlameLight(shakeObj.light, 1);
            }
        }


        // Raise to despawn height, then despawn
        foreach (var shakeObj in chosenShakeObjects)
        {
            StartCoroutine(shakeObj.RaiseAndDespawn(2, 8));
        }


        // Change Layer to Default
        foreach (var rb in chosenPhysicsProps)
        {
            if (rb.Key == null) continue;
            rb.Key.gameObject.layer = 0;
        }


        // Sound
        foreach (var shakeObj in chosenShakeObjects)
        {
            FMODSounds.PlaySound("FMOD/breakThu", shakeObj.transform.position, 110);
        }


        // Fire
        foreach (var shakeObj in chosenShakeObjects)
        {
            CoreClasses.FireEffectController(shakeObj.destroyedFireEffect, shakeObj.fireVFXPropOffset, shakeObj.fireAlpha);
        }
    }


    // Stop ShakeObject shaking and start the Rigidbody physics iterations
    /// <summary>
    /// Stop Props' shaking and start levitating them, and update script states
    /// </summary>
    public void StopShake()
    {
        // This loop never ends on its own. It first zeroes velocities after 1.5 + 2.5 = 4 s, then
        // every 2.5 s, until the component stops its coroutines or is destroyed.
        StartCoroutine(SetPropRigidbodiesKinematicAfterSeconds());

        shaking = false;
        levitating = true;
        foreach (ShakeObject shakeObject in chosenShakeObjects)
        {
            // Rotation is snapped back to the origin so the props do not keep the last noise pose
            // when physics takes over.
            shakeObject.tr.rotation = Quaternion.Euler(shakeObject.shakeObjSO.propOriginRotation);
        }
    }


    public void StopLevitate()
    {
        foreach (ShakeObject shakeObject in chosenShakeObjects)
        {
            // Every shaken object and prop is moved to layer 5 once levitation ends.
            shakeObject.gameObject.layer = 5;
            if (shakeObject.layerToHideOnShake != null) shakeObject.layerToHideOnShake.enabled = true;
        }

        foreach (var rb in chosenPhysicsProps)
        {
            if (rb.Key == null) continue;
            rb.Key.gameObject.layer = 5;
            rb.Key.isKinematic = false;
            // Restore original physics & drag
            ShakePhysicsObject.RestorePropPhysics(rb.Key);
        }

        // Clearing both collections means the next StartShake adds rigidbodies again instead of
        // toggling them off.
        chosenShakeObjects.Clear();
        chosenPhysicsProps.Clear();

        levitating = false;
        // Resetting the ramp makes the next levitation start again from zero force.
        physicsPropForceT = 0;
    }


    // This continually attempts to counteract the Props' rigidbody's continuous movement, so that they remain in place as extremely extremely small colliders,
    // in their final mid-rise position, so that the player doesn't clip into them and get stuck. If the object is destroyed (by killing the player), then this
    // routine becomes irrelevant anyway
    IEnumerator SetPropRigidbodiesKinematicAfterSeconds()
    {
        yield return waitForSecondsRigidbodies;

        // Delaying seconds for the looks sake
        while (true)
        {
            yield return waitForSecondsShake;

            // Clip stopper
            foreach (var rb in chosenPhysicsProps)
            {
                if (rb.Key != null)
                {
                    rb.Key.velocity = Vector3.zero;
                    rb.Key.angularVelocity = Vector3.zero;
                }
            }
        }
    }

    public void StartBriefShake()
    {
        // Restarting cancels a running brief shake, so only one start/stop sequence drives the
        // shared lists.
        if (briefShake != null) StopCoroutine(briefShake);
        briefShake = StartCoroutine(BriefShake());
    }

    IEnumerator BriefShake()
    {
        StartShake();
        // Realtime waits ignore Time.timeScale, so the shake lasts 5 s even when the game is
        // slowed.
        yield return new WaitForSecondsRealtime(5);
        StopShake();
        yield return waitForSecondsRigidbodies;
        StartLevitate();
    }
    #endregion

    #region Impulse levitation methods
    public void ImpulseLevitateProps()
    {
        // Raycast down onto the map, and spawn levitate impulse points evenly spread apart covering the whole sphere
        LayerMask maskTwo = 1 << LayerMask.NameToLayer("HydraMap");

        LayerMask combinedMask = maskTwo;
        // The ray starts 1000 units above the world origin and only hits colliders on the HydraMap
        // layer.
        Ray ray = new Ray(new Vector3(0, 1000, 0), Vector3.down);
        Physics.Raycast(ray, out RaycastHit hit, Mathf.Infinity, combinedMask);
        // The impulse points are spawned only when the map is hit, and skipped when the shared
        // particle systems ask to ignore the effect.
        if (hit.collider != null)
        {
            SharedParticleSystems particleSystems = FindAnyObjectByType<SharedParticleSystems>();
            if (particleSystems != null && particleSystems.shouldIgnoreImpulseFX)
            {
                return;
            }

            FibonacciSphere.GenerateFibSphere(hit.point, 14.5f, 5, 0.5f);
        }
    }
    #endregion

    #region Misc Methods
    /// <summary>
    /// Checks whether a Transform is a child in a matching parent transform
    /// </summary>
    /// <param name="t"></param>
    /// <returns></returns>
    bool IgnoreTransform(Transform t)
    {
        // Up the parental chain
        foreach (var parent in parentsToIgnore)
        {
            // A transform counts as ignored if any entry in parentsToIgnore is in its parent
            // chain.
            if (t.InParentHierarchy(parent))
                return true;
        }

        return false;
    }


    void OnDestroy()
    {
        if (GameManager.Instance != null)
        {
            // Removing the listener prevents the manager from invoking this handler after the
            // object is destroyed.
            GameManager.Instance.onGlobalGoatBurn.RemoveListener(OnGlobalGoatBurnEvent);
        }
    }
    #endregion
}
