/*
 * Defines the symbol texture record, the web blocker tag and the maze controller that decides
 * where each web in a maze leads. In Awake each maze uses the static map seed to set every web's
 * leadsToGroup. Exit webs get -1; others get -2, 0, their own group, or 3 and 4 for up to two
 * pooled webs. Peers with the same seed and web order get the same result. When the local owning
 * player enters the maze trigger, every web is hidden, and the -1 and -2 webs decide whether the
 * end event is marked found or ended.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
public class InnSymbol
{
    public int type;
    public Texture wallTexture;
    public Texture emissiveTexture;
}

public class InnMazeBlocker : MonoBehaviour
{
    /// <summary>
    /// 0 means ungrouped, which skips the chance of leading back to its own group.
    /// </summary>
    public int group;
    public int leadsToGroup;
    public bool isExit;
}

public class InnMazeController : Photon.Bolt.EntityEventListener<Photon.Bolt.IInnMazeState>
{
    public Transform startPoint;
    private GameUI gameUI;
    private InnMapController innMapController;
    private List<InnHoleController> allHoles;
    private InnMazeBlocker[] allWebs; // Array of all webs in the maze
    ColorGradingController colorGradingController;
    private PostProcessVolume mazeExitVolume;
    private PostProcessProfile mazeExitPostProcessingProfile;
    private const float exitPostExposure = 12f;
    private InnMazeSpiderController[] spiderControllers;

    private void Awake()
    {
        colorGradingController = new ColorGradingController();
        new ColorGradingController().ReSetStablization();

        spiderControllers =
            GetComponentsInChildren<InnMazeSpiderController>();

        innMapController = GetComponentInParent<InnMapController>();
        var seed = MapController.MapData.seed;
        var rand = new System.Random(seed);
        allWebs = GetComponentsInChildren<InnMazeBlocker>();
        allHoles = new List<InnHoleController>();

        gameUI = GameObject.Find("Game UI").GetComponent<GameUI>();

        // Draws happen in web order: one NextDouble per non-exit web, plus one Next only for
        // grouped webs. Reordering webs or draws changes every later result.
        foreach (var b in allWebs)
        {
            if (b.isExit)
            {
                b.leadsToGroup = -1;
                continue;
            }
            var rand2 = rand.NextDouble();
            // Example: 0.3 gives -2, 0.7 gives -1, and anything from 0.4 to 0.6 inclusive gives 0.
            b.leadsToGroup = rand2 < 0.4 ? -2 :
                     (rand2 > 0.6 ? -1 : 0);

            // This uses the seeded random, so whether a grouped web loops back to its own
            // group is the same on every peer.
            if (b.group != 0 && rand.Next(0, 4) == 0)
            {
                b.leadsToGroup = b.group;
            }
        }

        var poolOfGroups = allWebs.Where(b => b.leadsToGroup == 0).ToArray();
        if (poolOfGroups.Length == 0)
        {
            return;
        }

        // Webs still at 0 are shuffled, and the first two (or fewer) become 3 and 4. With five in
        // the pool, two are reassigned and three stay 0.
        poolOfGroups = poolOfGroups.OrderBy(x => rand.Next()).ToArray();
        var countInPool = poolOfGroups.Length;
        var limit = (countInPool > 2) ? 2 : countInPool;
        for (int j = 0; j < limit; j++)
        {
            poolOfGroups[j].leadsToGroup = 3 + j;
        }
    }


    /// <summary>
    /// The server copies the map data into the state and makes this maze an exit with a 1 in 256
    /// chance. With more than 40 mazes registered, MazeIndex is forced to 0; otherwise a client
    /// deactivates a maze whose index is 0.
    /// </summary>
    public override void Attached()
    {
        if (BoltNetwork.IsServer)
        {
            state.MapData = MapController.MapData;

            state.IsExit = UnityEngine.Random.Range(0, 256) == 0;
        }

        var mazesCountAvailableRightNow = innMapController.mazes.Count;
        if (mazesCountAvailableRightNow > 40)
        {
            state.MazeIndex = 0;
        }
        else
        {
            if (!Photon.Bolt.BoltNetwork.IsServer)
            {
                if (state.MazeIndex == 0)
                    gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Only a NorlelioBehaviour owned by this peer acts on entry. The root must hold
    /// Holes/EscapeHoleLocked, whose active state follows isAzazelActive.
    /// </summary>
    private void OnTriggerEnter(Collider other)
    {
        var comp = other.gameObject.GetComponent<NorlelioBehaviour>();
        if (comp is null) return;

        if (comp.entity.IsOwner)
        {
            bool wasExit = false, setChoice = true, is1 = false, is2 = false;
            transform.root.Find("Holes").Find("EscapeHoleLocked").gameObject.SetActive(innMapController.isAzazelActive);
            // In this branch -1 webs do not set wasExit. wasExit comes only from a second -2 web,
            // which also sets is2 and is cleared below, so the event ends here only while Azazel
            // is active.
            if (innMapController.m_Survival.state.IsOutOfTime ||
        (innMapController.endEventFound &&
         allWebs.Count(web => web.leadsToGroup == -2 || web.leadsToGroup == -1) > 0))
            {
                foreach (var web in allWebs)
                {
                    if (web.leadsToGroup == -1)
                    {
                        web.gameObject.SetActive(false);
                    }
                    else if (web.leadsToGroup == -2)
                    {
                        // The first -2 web sets is1, and each later -2 web sets is2 and wasExit.
                        // Every branch hides its web, so all webs end up hidden.
                        if (setChoice)
                        {
                            is1 = true;
                            web.gameObject.SetActive(false);
                            setChoice = false;
                        }
                        else if (is1)
                        {
                            is2 = true;
                            wasExit = true;

                            web.gameObject.SetActive(false);
                        }
                    }
                    else
                    {
                        web.gameObject.SetActive(false);
                    }
                }
            }
            else
            {
                foreach (var web in allWebs)
                {
                    // In this branch, any -1 web makes the entry an exit.
                    if (web.leadsToGroup == -1)
                    {
                        wasExit = true;
                        web.gameObject.SetActive(false);
                    }
                    else if (web.leadsToGroup == -2)
                    {
                        if (setChoice)
                        {
                            is1 = true;
                            web.gameObject.SetActive(false);
                            setChoice = false;
                        }
                        else if (is1)
                        {
                            is2 = true;
                            wasExit = true;

                            web.gameObject.SetActive(false);
                        }
                    }
                    else
                    {
                        web.gameObject.SetActive(false);
                    }
                }
            }


            // Two or more -2 webs mark the end event as found instead of ending it. Example: webs
            // -1 and -2 end the event; webs -2 and -2 only set endEventFound.
            if (is2)
            {
                innMapController.endEventFound = true;
                wasExit = false;
            }

            if (wasExit || innMapController.isAzazelActive)
            {
                UnityEngine.Object.FindObjectOfType<EpitaphPhotonActor>().EndEvent();
            }

            // The entering player's behaviour is stored in the networked state.
            state.Behaviour = comp.behaviour;
        }
    }

    /// <summary>
    /// Rearms every spider trigger; the spiders are not moved back.
    /// </summary>
    public void ResetSpiders()
    {
        foreach (var spider in spiderControllers)
        {
            spider.Reset();
        }
    }
}
