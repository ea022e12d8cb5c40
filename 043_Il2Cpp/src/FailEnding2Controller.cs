/*
 * Drives Anna through a scripted pathfinding walk. WalkToCage gives her the cage target, starts a
 * shout sound and the A* movement ability. Update then polls the destination setter each frame and
 * reacts once she arrives. The start pose captured in Awake is what both the arrival reset and
 * OnDisable restore. The reachedDestination flag makes the arrival handling run a single time per
 * trip, and OnDisable returns Anna, the cage door, the rain and the IK weight to their starting
 * state.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Pathfinding;
using System.Collections;
using UnityEngine;

public class FailEnding2Controller : MonoBehaviour
{
    public Transform[] m_playerCrawlPositions;
    public Transform cageDestination;
    public GameObject anna;
    AIDestinationSetter destinationSetter;
    RichAI richAI;
    Animator annaAnimator;
    UltimateCharacterLocomotion locomotion;
    Vector3 annaStartPosition;
    Quaternion annaStartRotation;
    bool reachedDestination;
    AStarAIAgentMovement aStarAbility;
    CharacterIK characterIK;

    public Transform cageDoorHolder;
    public GameObject rain;

    /// <summary>
    /// Requires anna to carry AIDestinationSetter, RichAI, UltimateCharacterLocomotion, CharacterIK
    /// and a child Animator. m_playerCrawlPositions needs at least one entry, or the lookups and
    /// the index below fail.
    /// </summary>
    void Awake()
    {
        destinationSetter = anna.GetComponent<AIDestinationSetter>();
        richAI = anna.GetComponent<RichAI>();
        locomotion = anna.GetComponent<UltimateCharacterLocomotion>();
        aStarAbility = locomotion.GetAbility<AStarAIAgentMovement>();
        annaAnimator = anna.GetComponentInChildren<Animator>();
        annaStartPosition = anna.transform.position;
        annaStartRotation = anna.transform.rotation;

        characterIK = anna.GetComponent<CharacterIK>();
        characterIK.SetTargetWeight(1);

        characterIK.SetAimTarget(m_playerCrawlPositions[0]);
    }

    void Start()
    {
    }

    public void WalkToCage()
    {
        destinationSetter.target = cageDestination;

        // The sound handle lives on the SoundManager singleton rather than here, so other
        // controllers that read _annaDemonSound see the instance loaded here.
        SoundManager.Instance()._annaDemonSound = SoundManager.Instance().LoadSoundData("event:/Voice/Cultists_Shouts/warcry", gameObject, null);
        SoundManager.Instance().StartPath(ref SoundManager.Instance()._annaDemonSound);

        locomotion.TryStartAbility(aStarAbility);
    }

    private void OnDisable()
    {
        //Return anna
        destinationSetter.target = null;
        annaAnimator.SetFloat("ForwardMovement", 0);
        anna.transform.position = annaStartPosition;
        anna.transform.rotation = annaStartRotation;
        reachedDestination = false;
        locomotion.TryStopAbility(aStarAbility);

        cageDoorHolder.transform.eulerAngles = new Vector3(cageDoorHolder.transform.eulerAngles.x, 270, cageDoorHolder.transform.eulerAngles.z);

        rain.SetActive(false);

        characterIK.SetTargetWeight(0);
        StartCoroutine(DisableIKTarget());
    }

    IEnumerator DisableIKTarget()
    {
        yield return new WaitForSeconds(0.5f);

        characterIK.ResetRuntimeAimTarget();
    }

    void Update()
    {
        // With no target nothing is checked. After either arrival case clears the target, Update
        // stays idle until WalkToCage sets a new one.
        if (destinationSetter.target != null)
        {
            //Calculates if player reached target destination
            if (destinationSetter.reachedDestination && !reachedDestination)
            {
                reachedDestination = true;

                // Case 16 leaves reachedDestination true while case 17 clears it. Only the second
                // can react to a later arrival without OnDisable resetting the flag first.
                switch (destinationSetter.targetId)
                {
                    //Cage ending
                    case 16:
                        destinationSetter.target = null;
                        annaAnimator.SetFloat("ForwardMovement", 0);
                        locomotion.TryStopAbility(aStarAbility);

                        //Open door
                        cageDoorHolder.transform.eulerAngles = new Vector3(cageDoorHolder.transform.eulerAngles.x, 0, cageDoorHolder.transform.eulerAngles.z);

                        rain.SetActive(true);
                        break;
                    //Return to start position after reaching player
                    case 17:
                        destinationSetter.target = null;
                        annaAnimator.SetFloat("ForwardMovement", 0);
                        anna.transform.position = annaStartPosition;
                        anna.transform.rotation = annaStartRotation;
                        reachedDestination = false;
                        locomotion.TryStopAbility(aStarAbility);
                        break;
                }
            }
        }
    }
}
