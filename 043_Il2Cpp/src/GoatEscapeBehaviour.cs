/*
 * Releases caged goats and starts their pathfinding agents once a cage-open signal arrives. The
 * signal comes from the tutorial intro finishing, from the survival cage-unlock event, or from the
 * networked door state's CageOpened property on the owning entity. OnCageOpen takes one goatTag
 * object and checks it with IsCagedGoat. If it matches, OnCageOpen calls ReleaseGoats, which
 * re-enables every matching goat. For non-attic goats with a destination set, it also rescans the
 * A* graph and sends that one goat to the destination with a short speed boost.
 */
using Photon.Bolt;
using Il2CppPathfinding;
using System.Collections;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// Controls the goat's behaviour when the Cage Door is opened.
/// </summary>
public class GoatEscapeBehaviour : EntityEventListener<IDoorState>
{
    /// <summary>
    /// Patrol end target given to released goats. When it is null, ReleaseGoats looks up the
    /// courtyard pen objects by name instead.
    /// </summary>
    public GameObject patrolEndCallback;

    public GameObject cageDoor;

    //States reference
    public GameObject destination;

    private AnnaIntro annaIntro;

    //Goats release
    private bool goatsReleased = false;

    //Tell goats it is attic's goats
    public bool atticGoats = false;

    //Goat PauseIdle path
    public string patrolName = "";
    /// <summary>
    /// Set only when the scene has no TutorialManager. Its onCageUnlock event then calls
    /// OnCageOpen.
    /// </summary>
    private Survival m_Survival;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    void Awake()
    {
        // Awake wires at most one local trigger. With a TutorialManager present it uses the
        // intro's finish event, except in the attic tutorial, where nothing is wired. Without one
        // it uses the survival cage-unlock event. If the component it looks for is missing, no
        // listener is added.
        TutorialManager tutorialManager = FindObjectOfType<TutorialManager>();
        if(tutorialManager != null)
        {
            if(!tutorialManager.AtticTutorial)
            {
                annaIntro = FindObjectOfType<AnnaIntro>();
                if(annaIntro != null)
                    annaIntro.onIntroFinished.AddListener(OnCageOpen);
            }
        }
        else
        {
            m_Survival = FindObjectOfType<Survival>();
            if(m_Survival != null)
                m_Survival.onCageUnlock.AddListener(OnCageOpen);
        }

        

    }

    /// <summary>
    /// Only the owning peer subscribes to the CageOpened state property. Other peers react only to
    /// the local events wired in Awake.
    /// </summary>
    public override void Attached()
    {
        if(this.entity.IsOwner)
        {
            this.state.AddCallback("CageOpened", OnCageOpen);
        }
    }

    private void OnCageOpen()
    {
        // FindGameObjectWithTag returns a single tagged goat, and its HeadShepherd flag is not
        // checked here. Only this goat is sent to destination; the others are handled in
        // ReleaseGoats.
        GameObject headShepherd = GameObject.FindGameObjectWithTag("goatTag");

        if (headShepherd != null && IsCagedGoat(headShepherd))
        {
            ReleaseGoats();
            // Attic goats skip the destination move and only get the per-goat release.
            if (atticGoats == false && destination != null)
            {
                // Rebuilds the A* graph before the new destination is set, so the path search runs
                // on the current scene.
                AstarPath.active.Scan();//Rescan the patrol path
                StartCoroutine(SpeedUp(headShepherd.GetComponent<RichAI>()));
                //Move to the destination
                headShepherd.GetComponent<RichAI>().destination = destination.transform.position;
                // canSearch lets RichAI request a path to the destination, canMove lets it follow
                // that path, and clearing isStopped lifts any halt.
                headShepherd.GetComponent<RichAI>().canSearch = true;
                headShepherd.GetComponent<RichAI>().canMove = true;
                headShepherd.GetComponent<RichAI>().isStopped = false;

            }
        }
    }


    /// <summary>
    /// Determines if the goat is a caged goat.
    /// This is uses to make sure the attic goats are not released at the courtyard.
    /// </summary>
    /// <param name="goat">GameObject of goat.</param>
    /// <returns>A bool indicating if goat is a caged goat.</returns>
    private bool IsCagedGoat(GameObject goat)
    {
        // A goat matches when its IsAtticGoat equals atticGoats and, if patrolName is non-empty,
        // its PatrolPaths equals patrolName. For example, atticGoats false with an empty
        // patrolName accepts every non-attic goat. The goat must carry a GoatBehaviour, because
        // nothing here checks it for null.
        GoatBehaviour goatBehaviour = goat.GetComponent<GoatBehaviour>();
        if (atticGoats == false)
        {
            if (patrolName == "")
            {
                if (goatBehaviour.goatState.IsAtticGoat == false)
                    return true;
                else
                    return false;
            }
            else
            {

                if (goatBehaviour.goatState.IsAtticGoat == false && patrolName == goatBehaviour.goatState.PatrolPaths)
                    return true;
                else
                    return false;
            }

        }
        else
        {
            if (patrolName == "")
            {
                if (goatBehaviour.goatState.IsAtticGoat == true)
                    return true;
                else
                    return false;
            }
            else
            {

                if (goatBehaviour.goatState.IsAtticGoat == true && patrolName == goatBehaviour.goatState.PatrolPaths)
                    return true;
                else
                    return false;
            }
        }

    }

    /// <summary>
    /// Release the goat logic when the door is opened.
    /// </summary>
    private void ReleaseGoats()
    {
        // The static Survival counters are reset on every call: 2 goats and 6 objects for the
        // courtyard release, or 3 goats and 6 objects for the attic release.
        if (atticGoats == false)
        {
            Survival.goatsLeftoCollect = 2;
            Survival.objectsLeftoCollect = 6;
        }
        else
        {
            Survival.goatsLeftoCollect = 3;
            Survival.objectsLeftoCollect = 6;
        }

        // Collects every goatTag object in the scene, including goats from other pens. IsCagedGoat
        // filters them below.
        GameObject[] goats = GameObject.FindGameObjectsWithTag("goatTag");


        if (goats.Length > 0)
        {
            // The courtyard branch runs at most once per component because of the goatsReleased
            // latch. The attic branch has no latch and runs again on each signal.
            if (goatsReleased == false && atticGoats == false)
            {
                goatsReleased = true;
                //Release every goat in this patrol
                foreach (GameObject goat in goats)
                {
                    if (IsCagedGoat(goat))
                    {
                        GoatBehaviour goatBehaviour = goat.GetComponent<GoatBehaviour>();
                        if (goatBehaviour != null)
                        {
                            goatBehaviour.OnCageOpen();
                            // In the courtyard release, only followers get a patrol end target and
                            // targetGoatTag. Head shepherds are left as they are.
                            if (goatBehaviour.goatState.HeadShepherd == false)
                            {
                                if (patrolEndCallback != null)
                                    goatBehaviour.patrolEndCallback = patrolEndCallback;
                                else
                                {
                                    // When both named objects exist, the path object wins because
                                    // it is assigned second.
                                    if(GameObject.Find("Patrol Points (Courtyard Pen)") != null) {
                                        goatBehaviour.patrolEndCallback = GameObject.Find("Patrol Points (Courtyard Pen)");
                                    }

                                    if (GameObject.Find("Path (Courtyard Pen)")!= null)
                                    {
                                        goatBehaviour.patrolEndCallback = GameObject.Find("Path (Courtyard Pen)");
                                    }
                                }
                                // Each follower's targetGoatTag is set to the goat itself.
                                goatBehaviour.targetGoatTag = goat;
                            } 
                        }


                        // Every matching goat gets its RichAI re-enabled, whether or not it has a
                        // GoatBehaviour. FinalizeMovement is given the goat's current transform
                        // pose.
                        goat.GetComponent<RichAI>().canSearch = true;
                        goat.GetComponent<RichAI>().canMove = true;
                        goat.GetComponent<RichAI>().isStopped = false;
                        goat.GetComponent<RichAI>().FinalizeMovement(goat.transform.position, goat.transform.rotation);
                    }
                }
            }
            else if (atticGoats == true)
            {
                //Release every goat in this patrol
                foreach (GameObject goat in goats)
                {
                    if (IsCagedGoat(goat))
                    {
                        GoatBehaviour goatBehaviour = goat.GetComponent<GoatBehaviour>();
                        if (goatBehaviour != null)
                        {
                            goatBehaviour.OnCageOpen();
                            // The rule is reversed from the courtyard branch: only head shepherds
                            // get a patrol end target and targetGoatTag.
                            if (goatBehaviour.goatState.HeadShepherd == true)
                            {
                                if (patrolEndCallback != null)
                                    goatBehaviour.patrolEndCallback = patrolEndCallback;
                                else
                                {
                                    if (GameObject.Find("Patrol Points (Courtyard Pen)") != null)
                                    {
                                        goatBehaviour.patrolEndCallback = GameObject.Find("Patrol Points (Courtyard Pen)");
                                    }

                                    if (GameObject.Find("Path (Courtyard Pen)") != null)
                                    {
                                        goatBehaviour.patrolEndCallback = GameObject.Find("Path (Courtyard Pen)");
                                    }
                                }
                                goatBehaviour.targetGoatTag = goat;
                            }
                        }

                        goat.GetComponent<RichAI>().canSearch = true;
                        goat.GetComponent<RichAI>().canMove = true;
                        goat.GetComponent<RichAI>().isStopped = false;
                        goat.GetComponent<RichAI>().FinalizeMovement(goat.transform.position, goat.transform.rotation);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Sets maxSpeed to 6 for 1.3 seconds, then restores the value read at the start. The coroutine
    /// runs on this component, not on the goat.
    /// </summary>
    private IEnumerator SpeedUp(RichAI richAI)
    {
        float originalSpeed = richAI.maxSpeed;

        richAI.maxSpeed = 6.0f;
        yield return new WaitForSeconds(1.3f);

        richAI.maxSpeed = originalSpeed;
    }

}
