/*
 * Moves a networked crow pet up and down between the ground and a hovering height using three
 * coroutines: TakeOff, Land and Flying. OnSpeed runs as a callback on the Bolt state's Speed
 * property and picks which coroutines to stop or start. It goes by Speed, by the Flying flag, and
 * by whether this object is PetManager's current pet. TakeOff hands over to Flying when it reaches
 * its height, Land ends near the ground and reactivates the rig, and Flying runs until it is
 * stopped. All three change only the y coordinate, in stepped Lerps paced by
 * GameMaster.RoughlyOneFixedUpdate, and they keep their coroutine handles in fields so later calls
 * can stop them.
 */
using UnityEngine;
using System.Collections;
using Photon.Bolt;

/*
Name: PetCrowFlightController
Purpose: flight behaviour of crow pet
*/

public class PetCrowFlightController : EntityEventListener<IPetState>
{
    /// <summary>
    /// Land reactivates this object once the pet is within 0.5 units of its ground point.
    /// </summary>
    public Transform rigRoot;       //pet rigroot, for disabling IK while flying

    [Header("Properties")]
    public float flightHeight;      //max flying height above ground 
    /// <summary>
    /// Flying draws each offset as half this value plus a random value between minus and plus this
    /// value; with 2 the offset falls between -1 and 3.
    /// </summary>
    public float flightUndulanceHeightVariance; //wavy pattern of flying (heights)
    public float flightUndulanceDuration;       //wavy pattern of flying duration

    [Header("GameObject")]
    private Coroutine takeOffCo;    //coroutine for taking off 
    private Coroutine landCo;       //coroutine for landing
    private Coroutine flyingCo;     //coroutine for flying
    
    //Attachments
    public override void Attached()
    {
        // Hooked up in Attached, where Bolt exposes the entity state; OnSpeed then runs each time
        // Speed changes.
        state.AddCallback("Speed", OnSpeed);
    }

    //when crow pet speed changes
    private void OnSpeed()
    {
        // Only the current pet follows Speed; any other pet goes to the branches below that act on
        // the Flying flag alone. For the current pet, Speed above zero while not flying matches
        // none of the three inner branches, so nothing happens.
        if(PetManager.Instance.currentPet == this.gameObject)
        {
            //Run
            if(state.Speed > 0f && state.Flying)
            {
                // TakeOff does not clear takeOffCo when it finishes, so another takeoff cannot
                // begin until one of the stop branches below sets it to null.
                if (takeOffCo == null)
                {
                    takeOffCo = StartCoroutine(TakeOff());
                }
            }
            //stop while flying
            else if(state.Speed <= 0f && state.Flying)
            {
                if(takeOffCo != null)
                {
                    StopCoroutine(takeOffCo);
                    takeOffCo = null;
                }

                // Land and Flying here are restarted as coroutines so they keep moving the pet.
                if(landCo != null)
                {
                    StopCoroutine(landCo);
                    landCo = null;
                    landCo = StartCoroutine(Land());
                }

                if(flyingCo != null)
                {
                    StopCoroutine(flyingCo);
                    flyingCo = null;
                    flyingCo = StartCoroutine(Flying());
                }

                // Cleared after the restarts; Land also clears it as soon as it starts.
                state.Flying = false;
            }
            //stop and his on ground
            else if(state.Speed <= 0f && !state.Flying)
            {
                if(takeOffCo != null)
                {
                    StopCoroutine(takeOffCo);
                    takeOffCo = null;
                }

                if(flyingCo != null)
                {
                    StopCoroutine(flyingCo);
                    flyingCo = null;
                }

                // Guarded so that a landing already in progress is not restarted from the pet's
                // current position.
                if(landCo == null)
                {
                    landCo = StartCoroutine(Land());
                }
            }
        }
        else if(state.Flying)
        {
            if (landCo != null)
            {
                StopCoroutine(landCo);
                landCo = null;
            }

            if (flyingCo == null)
            {
                flyingCo = StartCoroutine(Flying());
            }
        }
        else
        {
            if (flyingCo != null)
            {
                StopCoroutine(flyingCo);
                flyingCo = null;
            }

            if (landCo == null)
            {
                landCo = StartCoroutine(Land());
            }
        }
    }

    //take off coroutine
    private IEnumerator TakeOff()
    {
        //Interpolate up
        LayerMask groundLayerMask = LayerMask.GetMask("Default", "Ground");
        RaycastHit hit;
        // The ray reaches only flightHeight, so takeoff needs ground within that distance below;
        // otherwise the else branch destroys the pet.
        if (Physics.Raycast(transform.position, Vector3.down, out hit, flightHeight, groundLayerMask))
        {
            Vector3 targetPoint = new Vector3(transform.position.x, hit.point.y + flightHeight, transform.position.z);
            float counter = 0f;
            while (true)
            {
                // The pet moves only once the summed frame time reaches RoughlyOneFixedUpdate, so
                // the steps follow elapsed time rather than the frame count. Each step covers a
                // fixed fraction of the remaining distance, so the approach slows as it nears the
                // target and ends on the 0.5 distance test.
                if (counter >= GameMaster.RoughlyOneFixedUpdate)
                {
                    transform.position = Vector3.Lerp(transform.position, targetPoint, (GameMaster.RoughlyOneFixedUpdate * 0.5f));
                    counter = 0f;
                }

                float dist = Vector3.Distance(transform.position, targetPoint);
                if (dist < 0.5f)
                {
                    break;
                }
                else
                {
                    counter += Time.deltaTime;
                }

                yield return null;
            }

            if (!state.Flying)
            {
                state.Flying = true;
            }

            // Flying takes over from here and keeps the pet hovering until OnSpeed stops it.
            flyingCo = StartCoroutine(Flying());
        }
        //If is cannot reach the ground, it should be off tracked. Despawn it.
        else
        {
            state.Flying = false;
            Destroy(this.gameObject);
        }
    }

    //land coroutine
    private IEnumerator Land()
    {
        //Interpolate down
        state.Flying = false;

        LayerMask groundLayerMask = LayerMask.GetMask("Default", "Ground");
        RaycastHit hit;
        //means under ground still
        if (Physics.Raycast(transform.position, Vector3.down, out hit, Mathf.Infinity, groundLayerMask))
        {
            float counter = 0f;
            while (true)
            {
                if (counter >= GameMaster.RoughlyOneFixedUpdate)
                {
                    // hit.point is taken once before the loop, so ground that moves or changes
                    // during the landing is not followed.
                    transform.position = Vector3.Lerp(transform.position, hit.point, (GameMaster.RoughlyOneFixedUpdate * 0.5f));
                    counter = 0f;
                }

                float dist = Vector3.Distance(transform.position, hit.point);
                if (dist < 0.5f)
                {
                    //Enable IK
                    rigRoot.gameObject.SetActive(true);
                    break;
                }
                else
                {
                    counter += Time.deltaTime;
                }

                yield return null;
            }
        }
    }

    //flying coroutine
    private IEnumerator Flying()
    {
        //Bezier flying. Keep floating over there
        float currentFlightUndulanceHeightVariance;
        float currentFlightHeight;
        LayerMask groundLayerMask = LayerMask.GetMask("Default", "Ground");
        RaycastHit hit;

        //Interpolate until we reach up
        float counter = 0f;
        while (true)
        {
            // Ground is sampled again every frame, so the base height follows the terrain under
            // the pet as it moves.
            if (Physics.Raycast(transform.position, Vector3.down, out hit, flightHeight, groundLayerMask))
            {
                currentFlightUndulanceHeightVariance = (flightUndulanceHeightVariance / 2f) + 
                    Random.Range(-flightUndulanceHeightVariance, flightUndulanceHeightVariance);
                currentFlightHeight = hit.point.y + flightHeight;
            }
            else
            {
                currentFlightUndulanceHeightVariance = (flightUndulanceHeightVariance / 2f) +
                    Random.Range(-flightUndulanceHeightVariance, flightUndulanceHeightVariance);
                // With no ground in reach, the target is the current height, so
                // the pet holds its height.
                currentFlightHeight = transform.position.y;
            }

            if (counter >= GameMaster.RoughlyOneFixedUpdate)
            {
                // The target includes the random offset, but the exit test below compares against
                // the base height without it.
                Vector3 targetPoint = new Vector3(transform.position.x, currentFlightHeight + currentFlightUndulanceHeightVariance, transform.position.z);
                transform.position = Vector3.Lerp(transform.position, targetPoint, (GameMaster.RoughlyOneFixedUpdate * 0.5f));
                counter = 0f;
            }

            // Only y differs between the two points, so this is the vertical gap to the base
            // height. With no ground in reach, the base height is the current y, so the gap is
            // normally zero and the loop exits at once.
            float dist = Vector3.Distance(transform.position, new Vector3(transform.position.x, currentFlightHeight, transform.position.z));
            if(dist < 0.5f)
            {
                break;
            }
            else
            {
                counter += Time.deltaTime;
            }

            yield return null;
        }

        //Keep loop
        bool goHigher = true;
        counter = 0f;
        // This loop has no exit; it runs until OnSpeed calls StopCoroutine on flyingCo.
        while (true)
        {
            if (Physics.Raycast(transform.position, Vector3.down, out hit, flightHeight, groundLayerMask))
            {
                currentFlightUndulanceHeightVariance = (flightUndulanceHeightVariance / 2f) +
                    Random.Range(-flightUndulanceHeightVariance, flightUndulanceHeightVariance);
                currentFlightHeight = hit.point.y + flightHeight;
            }
            else
            {
                currentFlightUndulanceHeightVariance = (flightUndulanceHeightVariance / 2f) +
                    Random.Range(-flightUndulanceHeightVariance, flightUndulanceHeightVariance);
                currentFlightHeight = transform.position.y;
            }

            if (counter >= GameMaster.RoughlyOneFixedUpdate)
            {
                // Both branches below overwrite this before it is used.
                Vector3 targetPoint = Vector3.one * float.MinValue; 
                // Each step alternates between the base height plus the offset and the base height
                // minus it, with a new random offset drawn every frame, which makes the bobbing
                // motion.
                if(goHigher)
                {
                    goHigher = false;

                    targetPoint = new Vector3(transform.position.x, currentFlightHeight + currentFlightUndulanceHeightVariance, transform.position.z);
                }
                else
                {
                    goHigher = true;

                    targetPoint = new Vector3(transform.position.x, currentFlightHeight - currentFlightUndulanceHeightVariance, transform.position.z);
                }

                transform.position = Vector3.Lerp(transform.position, targetPoint, (GameMaster.RoughlyOneFixedUpdate * 0.5f));
                counter = 0f;
            }

            // Unlike the earlier loops, the counter also grows on the frame it was reset, so the
            // next step comes one frame sooner.
            counter += Time.deltaTime;
            yield return null;
        }
    }
}
