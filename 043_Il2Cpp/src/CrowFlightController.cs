/*
 * Drives a crow's flight on a RichAI path agent and a CrowBehaviour component: FixedUpdate chooses
 * between chasing the player and stopping at a perch, and LateUpdate points the body along the
 * agent's velocity and rolls it by the frame's change in yaw. Coroutines move only the rig root's
 * world height, for take-off, landing and an endless wavering cruise. SeekingHead starts a
 * separate mode in which a landing runs and Update checks the distance to a target's head each
 * frame until the rig is parented to that head. The perching and seekingHead flags gate both
 * FixedUpdate and LateUpdate, so while either is set the crow is neither steered nor banked here.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Pathfinding;
using Pathfinding.Examples;

using Random = UnityEngine.Random;

public class CrowFlightController : MonoBehaviour
{
    //------------ Transforms/Objects ------------//
    public Transform rigRoot;
    /// <summary>
    /// World-space Y that TakeOff lifts the rig root to and that Flying wavers around.
    /// </summary>
    public float flightHeight;
    /// <summary>
    /// Each undulation in Flying picks a random offset between this value and zero and adds it to
    /// flightHeight, so a negative value dips the crow and a positive one lifts it.
    /// </summary>
    public float flightUndulanceHeightVariance;
    /// <summary>
    /// Added to the lerp parameter every frame in Flying, so one undulation lasts about 1/value
    /// frames (0.02 gives about 50). It must be above zero for an undulation to finish.
    /// </summary>
    public float flightUndulanceDuration;
    //------------ CoRoutines ------------//
    Coroutine takeOffCo;
    Coroutine landCo;
    Coroutine flyingCo;
    //------------ Components ------------//
    CrowBehaviour crowBehaviour;
    RichAI richAI;
    //------------ Booleans ------------//
    bool returnToPerch;
    GameObject targetPerch;
    bool perching;
    /// <summary>
    /// SwoopForHead divides this by 200, so the crow snaps onto the head only within 0.00025 units.
    /// </summary>
    static float DISTANCE_BEFORE_PERCH = 0.05f;

    bool seekingHead;
    GameObject targetHead;

    /// <summary>
    /// Inside this distance, SwoopForHead starts the swoop and puts the head's owner into its
    /// static sleep state, once per seek.
    /// </summary>
    static float DISTANCE_BEFORE_HEAD = 5.0f;

    bool swoopingTowardsHead;
    bool landedOnHead;
    //------------ Vectors/Quaternions ------------//
    Quaternion lastRotation;
    //------------ Flying Controls ------------//
    float lastAngleDelta;
    /// <summary>
    /// bankLerpT runs from 0 to past 1 in steps of bankSpeed, while bankLerpPrev eases toward
    /// bankLerpTarget by 1% each frame.
    /// </summary>
    float bankLerpT;
    bool bankLerping;
    float bankLerpPrev;
    float bankLerpTarget;
    float bankSpeed;
        //----
    float tiltLerpT;
    bool tiltLerping;
    float tiltLerpPrev;
    float tiltLerpTarget;
    float lastRigYPos;
    float lastRigYDelta;
    float tiltSpeed;
    //------------ OTHER ------------//
    bool resetRotationsForLanding;
    float resetRotationsForLandingDuration;

    void Awake()
    {
        
    }

    // Start is called before the first frame update
    void Start()
    {
        // Both components must be on this GameObject, because the update methods use them without
        // null checks.
        crowBehaviour = GetComponent<CrowBehaviour>();
        richAI = GetComponent<RichAI>();

        bankLerpT = 0.0f;
        // Seeds the yaw reference so the first LateUpdate does not measure a turn from the
        // identity rotation.
        lastRotation = transform.rotation;

        lastRigYPos = rigRoot.position.y;
        returnToPerch = false;
        perching = false;
        seekingHead = false;
        swoopingTowardsHead = false;
        landedOnHead = false;
    }

    void FixedUpdate()
    {
        if (!perching && seekingHead == false)
        {
            // Once the agent has arrived at the perch, it is halted and control goes to
            // StayPerched. This repeats every physics step while both conditions hold.
            if (returnToPerch && richAI.reachedDestination)
            {
                richAI.isStopped = true;
                crowBehaviour.StayPerched(targetPerch.transform);
            }

            if (returnToPerch == false)
            {
                // Without a perch target the chase order is reissued every physics step.
                crowBehaviour.ChasePlayer();
            }
        }
        
    }

    // Update is called once per frame
    void Update()
    {
        if (seekingHead)
        {
            SwoopForHead();
            if (landedOnHead)
            {
                // After landing, the world rotation is cleared and the rig is turned to face world
                // -Z.
                transform.rotation = Quaternion.identity;
                rigRoot.rotation = Quaternion.identity;
                rigRoot.forward = -Vector3.forward;
                rigRoot.rotation = new Quaternion(rigRoot.rotation.x, 180.0f, rigRoot.rotation.z, rigRoot.rotation.w);
            }
        }
    }

    void LateUpdate()
    {
        if (perching == false && seekingHead == false)
        {
            //Angle between last rotation (yaw) and current rotation (yaw)
            Vector3 up = new Vector3();
            // Quaternion.Angle returns an unsigned yaw change in degrees (0 to 180), so the bank
            // below does not depend on which way the crow turns.
            float currentAngleDelta = Quaternion.Angle(lastRotation, Quaternion.Euler(0.0f, transform.rotation.eulerAngles.y, 0.0f));
            lastRotation = Quaternion.Euler(0.0f, transform.rotation.eulerAngles.y, 0.0f);

            //Lerping for sharper turns
            if ((currentAngleDelta - lastAngleDelta) > 0.01f)
            {
                //Basically, if the delta between the different turn angles is telling Bank to exceed a flat, fast tilt
                //then we should ease it in with a lerp. (Which in reality is just easing in the lean because when
                //tilt catches up it will be interpolating by turn magnitude)

                if (bankLerping == false)
                {
                    bankLerping = true;
                    bankLerpT = 0.0f;
                    bankLerpPrev = 0.0f;
                    bankLerpTarget = currentAngleDelta;
                    bankSpeed = (0.01f * bankLerpTarget) / 2.0f;
                }
                else
                {
                    bankLerping = true;
                    bankLerpT = 0.0f;
                    bankLerpPrev = 0.0f;
                    bankLerpTarget = currentAngleDelta;
                    bankSpeed = (0.01f * bankLerpTarget) / 2.0f;
                }
            }


            if (bankLerping == true)
            {
                //Lerping Checks
                if (bankLerpT > 1.0f)
                {
                    bankLerping = false;
                }

                // The applied roll is the slowly approaching bankLerpPrev scaled by T, so it ramps
                // up from 0 rather than snapping to the full turn angle.
                bankLerpPrev = Mathf.Lerp(bankLerpPrev, bankLerpTarget, 0.01f);
                currentAngleDelta = Mathf.Lerp(0.0f, bankLerpPrev, bankLerpT);

                bankLerpT += bankSpeed;
            }

            // The eased value is stored, so the next frame compares against the roll that was
            // applied and not against the raw yaw delta.
            lastAngleDelta = currentAngleDelta;

            // Only the vertical velocity picks the roll sign: while climbing, the up vector is
            // rolled by the negative angle about the local Z axis.
            if (richAI.velocity.y > 0)
            {
                up = transform.rotation * Quaternion.Euler(0.0f, 0.0f, -currentAngleDelta) * Vector3.up;
            }
            else
            {
                up = transform.rotation * Quaternion.Euler(0.0f, 0.0f, currentAngleDelta) * Vector3.up;
            }

            // LookRotation needs a non-zero forward vector, so the rotation is left unchanged
            // while the agent is still.
            if (richAI.velocity.normalized != Vector3.zero)
                transform.rotation = Quaternion.LookRotation(richAI.velocity.normalized, up);
        }
    }

    //---------------------------------------------------------------
    // Helper Functions
    //---------------------------------------------------------------

    void Perching()
    {
        crowBehaviour.PerchOnPerch(targetPerch.transform);
    }

    /// <summary>
    /// Only TakeOff and Flying are stopped here, and TakeOff stops any landing itself, so one
    /// height coroutine runs at a time.
    /// </summary>
    public void StartFlying()
    {
        perching = false;

        if (takeOffCo != null)
            StopCoroutine(takeOffCo);
        if (flyingCo != null)
            StopCoroutine(flyingCo);

        takeOffCo = StartCoroutine(TakeOff());
    }

    public void ReturnToPerch(GameObject perch)
    {
        // Leaving head mode first sets the agent moving and chasing again. The flag set below then
        // makes FixedUpdate halt it when it reaches the perch.
        if ((seekingHead == true) || landedOnHead == true)
        {
            StopSeekingHead();
        }

        returnToPerch = true;
        targetPerch = perch;
    }

    public void ClearReturnToPerch()
    {
        returnToPerch = false;
        targetPerch = null;
    }

    public void Die()
    {
        // Transform.Find returns null for a missing child, so each of these children must exist or
        // this line throws.
        transform.Find("6E0E436272D37426").gameObject.SetActive(false);
        transform.Find("crow_asset_low_32bit:crow_asset_low_32bit").gameObject.SetActive(false);
        transform.Find("Rig").gameObject.SetActive(false);

        ParticleSystem particle = transform.Find("blood_effect").GetComponent<ParticleSystem>();
        particle.Play();

        // The delayed destroy lets the blood particles play for 3 seconds.
        Destroy(transform.gameObject, 3.0f);
    }

    public void SeekingHead(GameObject head)
    {
        // While seekingHead is set, FixedUpdate skips steering entirely. Land stops take-off and
        // cruising and lowers the rig to world Y 0.
        ClearReturnToPerch();

        targetHead = head;
        seekingHead = true;

        if (landCo != null)
            StopCoroutine(landCo);

        landCo = StartCoroutine(Land());
    }

    public void StopSeekingHead()
    {
        // targetHead must be set before this is called. If its root has no
        // LivingThingBehaviorTree, targetHead is kept.
        if (targetHead.transform.root.GetComponent<LivingThingBehaviorTree>() != null)
        {
            var behaviour = targetHead.transform.root.GetComponent<LivingThingBehaviorTree>();
            behaviour.ChangeState(LivingThingBehaviorTree.LivingThingState.STATIC);
            behaviour.SpecialAnimation("Sleep", true);

            targetHead = null;
        }

        seekingHead = false;
        swoopingTowardsHead = false;
        landedOnHead = false;

        
        // Only the rotation is reset. The rig's parent, which SwoopForHead sets to the head, is
        // not changed here.
        rigRoot.localRotation = Quaternion.identity;

        richAI.isStopped = false;
        crowBehaviour.ChasePlayer();
    }

    void SwoopForHead()
    {
        if (targetHead != null)
        {
            if (landedOnHead == false)
            {
                float distance = Vector3.Distance(transform.position, targetHead.transform.root.GetComponent<LivingThingBehaviorTree>().m_agentDescriptor.GetHeadTransform().position);

                // swoopingTowardsHead latches, so the state change and the sleep animation run on
                // only the first frame inside range.
                if (swoopingTowardsHead == false && distance <= DISTANCE_BEFORE_HEAD)
                {
                    swoopingTowardsHead = true;

                    if (targetHead.transform.root.GetComponent<LivingThingBehaviorTree>() != null)
                    {
                        var behaviour = targetHead.transform.root.GetComponent<LivingThingBehaviorTree>();
                        behaviour.ChangeState(LivingThingBehaviorTree.LivingThingState.STATIC);
                        behaviour.SpecialAnimation("Sleep", true);
                    }
                }

                if (Vector3.Distance(transform.position, targetHead.transform.root.GetComponent<LivingThingBehaviorTree>().m_agentDescriptor.GetHeadTransform().position) <= DISTANCE_BEFORE_PERCH/200.0f)
                {
                    Debug.Log("head reached!");

                    Transform headPoint = targetHead.transform.root.GetComponent<LivingThingBehaviorTree>().m_agentDescriptor.GetHeadTransform();
                    // The crow's own position is copied once, while the rig follows the head from
                    // then on as its child at zero local offset.
                    transform.position = headPoint.position;
                    rigRoot.parent = headPoint;
                    rigRoot.localPosition = Vector3.zero;


                    // Setting this stops further distance checks and lets Update apply the fixed
                    // facing.
                    landedOnHead = true;
                    
                }

            }
        }
    }

    //Animation
    IEnumerator TakeOff()
    {
        if (landCo != null)
            StopCoroutine(landCo);

        // Only Y is interpolated. X and Z are re-read each frame, so they keep whatever value they
        // have. The rise takes about 100 frames, so its speed depends on frame rate.
        float startRigY = rigRoot.position.y;
        float endRigY = flightHeight;

        float lerpT = 0.0f;

        while (lerpT <= 1.0f)
        {
            rigRoot.position = Vector3.Lerp(new Vector3(rigRoot.position.x, startRigY, rigRoot.position.z), new Vector3(rigRoot.position.x, endRigY, rigRoot.position.z), lerpT);

            lerpT += 0.01f;

            yield return null;
        }

        // Cruising starts only after the climb completes. The handle is stored so StartFlying and
        // Land can stop it.
        flyingCo = StartCoroutine(Flying());
        yield return null;
    }

    IEnumerator Land(bool death = false)
    {
        if (takeOffCo != null)
            StopCoroutine(takeOffCo);
        if (flyingCo != null)
            StopCoroutine(flyingCo);

        // Lowers the rig from its current height to world Y 0 over about 100 frames.
        float startRigY = rigRoot.position.y;
        float endRigY = 0.0f;

        float lerpT = 0.0f;
        Debug.Log("Landing");
        while (lerpT <= 1.0f)
        {
            rigRoot.position = Vector3.Lerp(new Vector3(rigRoot.position.x, startRigY, rigRoot.position.z), new Vector3(rigRoot.position.x, endRigY, rigRoot.position.z), lerpT);

            lerpT += 0.01f;

            yield return null;
        }

        Debug.Log("Landed");

        yield return null;
    }


    IEnumerator Flying()
    {
        float raiseY = 0.0f;
        float lerpT = 0.0f;

        while (true)
        {
            if(perching != true)
            {
                raiseY = Random.Range(flightUndulanceHeightVariance, 0);
                // Each undulation starts from the current height, so successive ones join without
                // a jump.
                float startY = rigRoot.position.y;
                float endY = flightHeight + raiseY;
                
                while (lerpT <= 1.0f)
                {

                    rigRoot.position = new Vector3(rigRoot.position.x, Mathf.Lerp(startY, endY, lerpT), rigRoot.position.z);

                    lerpT += flightUndulanceDuration;

                    yield return null;
                }


                // The parameter is reset after each undulation. The outer yield keeps the loop
                // from spinning inside one frame while perching is set.
                lerpT = 0.0f;
            }
            yield return null;
        }
    }

    public bool HasLandedOnHead()
    {
        return landedOnHead;
    }
}
