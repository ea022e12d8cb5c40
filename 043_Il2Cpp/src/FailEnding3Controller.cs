/*
 * Stages an ending in which demon copies of the party crawl toward the player, with a voice line
 * per saved character and Anna's head as a camera target. Awake builds the demon list, hides the
 * slots that should not appear, records each remaining demon's pose and prepares its animator and
 * LOD. OnDisable reads the shared _annaDemonSound state on SoundManager to choose between two
 * outcomes: it either puts the demons back where Awake found them, or it freezes them in place
 * with the camera detached.
 */
using Il2CppOpsive.UltimateCharacterController;
using UnityEngine;
using UnityEngine.Timeline;
using Il2Cpp;

public class FailEnding3Controller : MonoBehaviour
{
    public Transform[] m_playerCrawlPositions;
    public Transform demonDestination;

    public GameObject[] demons;
    Vector3[] originalDemonPositions;
    Quaternion[] originalDemonRotations;

    [Header("Jump Scare")]
    public AudioClip[] nathanScreams;
    public AudioClip[] zaraScreams;
    public AudioClip[] mollyScreams;
    public AudioClip[] samScreams;
    public AudioClip[] cultistScreams;
    public AudioClip[] kaiScreams;
    public AudioClip[] aprilScreams;
    public AudioClip[] annaScreams;
    public AudioClip[] frankScreams;

    public GameObject annaHorns;

    public Transform annaHead;

    public GenericIKLookAtTarget annaLookAtTarget;

    void Awake()
    {
        CameraController.Instance.MakeCameraChildOfCharacter(CameraController.Instance.playerTransform, new Vector3(0, 2.1f, 0));

        int annaDemonHash = Animator.StringToHash("Demon");

        //Create new array with fail demons first
        GameObject[] demonTempArray = new GameObject[demons.Length + 6];

        // The first demons.Length slots keep the inspector demons in order. The six appended slots
        // take the demon prefabs of playerData 0 to 5, so playerData needs at least six entries.
        for (int i = 0; i < demons.Length; i++)
        {
            demonTempArray[i] = demons[i];
        }

        //Add 6 more demons for arms
        demonTempArray[demons.Length] = PlayerManager.Instance().playerData[0].m_demonPrefab;
        demonTempArray[demons.Length + 1] = PlayerManager.Instance().playerData[1].m_demonPrefab;
        demonTempArray[demons.Length + 2] = PlayerManager.Instance().playerData[2].m_demonPrefab;
        demonTempArray[demons.Length + 3] = PlayerManager.Instance().playerData[3].m_demonPrefab;
        demonTempArray[demons.Length + 4] = PlayerManager.Instance().playerData[4].m_demonPrefab;
        demonTempArray[demons.Length + 5] = PlayerManager.Instance().playerData[5].m_demonPrefab;

        // From here on demons.Length includes the six extra slots. With 10 inspector demons the
        // array holds 16, and indices 10 to 15 belong to the player slots.
        demons = demonTempArray;

        //Setup jump scare
        for (int i = 0; i < SavedResults.Instance.m_savedData.charactersToSave.Length; i++)
        {
            // Index 9 never gets a voice line, and saved indices above 8 match no case and stay
            // silent.
            if (SavedResults.Instance.m_savedData.charactersToSave[i] && i != 9)
            {
                switch (i)
                {
                    case 0:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Nathan", gameObject);
                        break;
                    case 1:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Zara", gameObject);
                        break;
                    case 2:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Molly", gameObject);
                        break;
                    case 3:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Sam", gameObject);
                        break;
                    case 4:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Cultist", gameObject);
                        break;
                    case 5:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Kai", gameObject);
                        break;
                    case 6:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_April", gameObject);
                        break;
                    case 7:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Anna", gameObject);
                        break;
                    case 8:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_FailEnding2", "Demon_Frank", gameObject);
                        break;
                }
            }
        }

        originalDemonPositions = new Vector3[demons.Length];
        originalDemonRotations = new Quaternion[demons.Length];

        //Loop through demons, remove inactive ones
        for (int i = demons.Length - 1; i >= 0; i--)
        {
            //Check for player characters
            if(i >= demons.Length - 6)
            {
                //Deactivate all other characters if not playing
                if (PlayerManager.Instance().playerData[i - (demons.Length - 6)].m_team != Team.Player1)
                {
                    // Player slot i maps to playerData[i - (demons.Length - 6)]. With 16 slots,
                    // index 12 checks playerData[2], and any team other than Player1 hides that
                    // demon.
                    demons[i].SetActive(false);
                    continue;
                }
            }
            else
            {
                //Deactivate withered demons if not playing/saved
                if ((i == 8 && !SavedResults.Instance.m_savedData.charactersToSave[9]) || !SavedResults.Instance.m_savedData.charactersToSave[i] || i == 7 || i == 5)
                {
                    // The saved-character flags are read at the same index as the demon, so the
                    // inspector demon order has to match charactersToSave. Slots 5 and 7 are
                    // hidden whatever was saved, and slot 8 also needs flag 9 set.
                    demons[i].SetActive(false);
                    continue;
                }
            }

            originalDemonPositions[i] = demons[i].transform.position;
            originalDemonRotations[i] = demons[i].transform.rotation;

            Animator demonAnimator = demons[i].GetComponentInChildren<Animator>();
            demonAnimator.SetBool(annaDemonHash, true);

            //Set demons to use lowHpGibs
            foreach (var gibsController in demons[i].GetComponentsInChildren<GibsController>())
                if (gibsController.gibsLod == 1)
                    gibsController.gibsLod = 2;

            // LOD size is half the distance from Anna's head to the demon destination plus 1.5,
            // with a floor of 2.5. A 4 unit gap gives 3.5, while a 1 unit gap gives 2.0, which is
            // raised to 2.5.
            float size = (Vector3.Distance(annaHead.position, demonDestination.transform.position) * 0.5f) + 1.5f;

            LODGroup group = demons[i].GetComponentInChildren<LODGroup>();
            group.size = size < 2.5f? 2.5f : size;
            group.fadeMode = LODFadeMode.CrossFade;
            group.RecalculateBounds();
            group.ForceLOD(0);
        }

        // Covers the last four slots, which hold the demons of playerData 2 to 5. Only the active
        // ones are put into a forced crouch with a slow forward value and have all of their
        // LODGroups turned off.
        for (int i = demons.Length - 4; i < demons.Length; i++)
        {
            if (!demons[i].activeSelf)
                continue;

            Animator demonAnimator = demons[i].GetComponentInChildren<Animator>();
            demonAnimator.SetBool("CrouchForceDir", true);
            demonAnimator.SetFloat("Forward Movement", 0.15f);

            foreach (var lod in demons[i].GetComponentsInChildren<LODGroup>())
                lod.enabled = false;
        }

        annaLookAtTarget.SetTarget(annaHorns.transform);
        annaLookAtTarget.SetLookAtWeight(1);

    }

    private void OnEnable()
    {
        //Get Anna Files
        if (PlayerManager.Instance() != null && PlayerManager.Instance().playerData[0].m_characterName == "Anna" && PlayerManager.Instance().playerData[0].m_team != Team.Player1)
        {
            // When the first player slot is an Anna not on team Player1, her demon puppet is
            // placed just beside Anna's head, turned 125 degrees off the head's yaw, doubled in
            // size, and has its LOD switching turned off. OnDisable's reset branch undoes the
            // scale, the LOD and the local pose.
            PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.GetComponentInChildren<LODGroup>().enabled = false;
            PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.position = new Vector3(annaHead.position.x-0.1f, annaHead.position.y - 0.05f, annaHead.position.z+0.175f);
            PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.rotation = Quaternion.Euler(0, annaHead.rotation.eulerAngles.y - 125, 0);
            PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.localScale = new Vector3(2, 2, 2);
        }
    }

    /// <summary>
    /// Sends every demon, hidden ones included, toward its nearest crawl position. demonDestination
    /// is set first and remains the target when m_playerCrawlPositions is empty.
    /// </summary>
    public void DemonsCrawlToPlayers()
    {
        for (int i = 0; i < demons.Length; i++)
        {
            demons[i].GetComponent<WalkToTarget>().move.moveTo = demonDestination.gameObject;
            demons[i].GetComponent<WalkToTarget>().move.enabled = true;

            //Move to closest player pos
            float distance = int.MaxValue;
            Transform playerPos = null;
            for (int j = 0; j < m_playerCrawlPositions.Length; j++)
            {
                if (Vector3.Distance(m_playerCrawlPositions[j].transform.position, demons[i].transform.position) < distance)
                {
                    playerPos = m_playerCrawlPositions[j];
                    distance = Vector3.Distance(m_playerCrawlPositions[j].transform.position, demons[i].transform.position);
                }
            }


            if (playerPos)
            {
                //Asign each Anna to closest player - May still end in anna overlapping a player if there is another demon with same closest player
                demons[i].GetComponent<WalkToTarget>().move.moveTo = playerPos.gameObject;
                demons[i].GetComponent<WalkToTarget>().move.enabled = true;
            }
        }
    }

    public void LookAtAnna()
    {
        // Controls are frozen for 15.5 seconds while the camera turns to Anna's head. The
        // coroutine runs on this component, so deactivating its object stops the turn.
        CameraController.Instance.FreezePlayerControls(15.5f);
        StartCoroutine(CameraController.Instance.LookAtTargetSmooth(annaHead, 4.5f, 0.5f, 4.5f, false));
    }

    public void AnnaLookAtPlayer(Transform target)
    {
        StartCoroutine(CameraController.Instance.LookAtTargetSmooth(target, 5.0f, 0.5f, 5.0f, false));
    }

    /// <summary>
    /// The reset branch runs when the shared sound handle is missing, when its state cannot be
    /// read, or while it still reports playing. Any other readable state takes the else branch,
    /// which leaves the demons where they are.
    /// </summary>
    private void OnDisable()
    {
        //If sound is null OR sound is playing, wait for sound to stop playing then return Anna
        if (SoundManager.Instance()._annaDemonSound == null || !SoundManager.Instance()._annaDemonSound.getPlaybackState(out FMOD.Studio.PLAYBACK_STATE currentState) || currentState == FMOD.Studio.PLAYBACK_STATE.PLAYING)
        {
            for (int i = 0; i < demons.Length; i++)
            {
                //Return back to original
                demons[i].GetComponent<WalkToTarget>().move.enabled = false;

                Animator demonAnimator = demons[i].GetComponentInChildren<Animator>();
                // The lookup skips inactive objects, so demons hidden in Awake return null here
                // and skip the animator reset.
                if (demonAnimator != null)
                {
                    demonAnimator.SetBool("CrouchForceDir", false);
                    demonAnimator.SetFloat("Forward Movement", 0);
                    demonAnimator.SetBool("Kill", false);
                }

                //Return to original position when reset controller is reset
                demons[i].transform.position = originalDemonPositions[i];
                demons[i].transform.rotation = originalDemonRotations[i];

                //Reset demon model
                foreach (var lod in demons[i].GetComponentsInChildren<LODGroup>())
                {
                    lod.enabled = true;
                    lod.ForceLOD(0);
                }

                demons[i].SetActive(false);
            }

            //Restize body to orignal size
            if (PlayerManager.Instance() != null && PlayerManager.Instance().playerData[0].m_characterName == "Anna" && PlayerManager.Instance().playerData[0].m_team != Team.Player1)
            {
                PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.localScale = Vector3.one;
                PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.GetComponentInChildren<LODGroup>().enabled = true;
                PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.localPosition = Vector3.zero;
                PlayerManager.Instance().playerData[0].m_demonAnnaPuppetMaster.transform.localRotation = Quaternion.identity;
            }
        }
        else
        {
            //Keep destination same to keep jumpscare effect
            for (int i = 0; i < demons.Length; i++)
            {
                //Anna Lod0 is causing the jumpscare issue
                demons[i].GetComponent<WalkToTarget>().move.enabled = false;
                // includeInactive is passed so hidden demons still have their LOD shadows turned
                // off.
                demons[i].GetComponentInChildren<LODGroup>(true).castShadows = false;
            }

            //Get offscreen
            CameraController.Instance.MakeCameraChildOfCharacter(null, CameraController.Instance.transform.position);
            // After the camera is unparented at its current position, the player is lifted to 0.45
            // above Anna's head height, keeping x and z.
            CameraController.Instance.playerTransform.position = new Vector3(CameraController.Instance.playerTransform.position.x, annaHead.position.y + 0.45f, CameraController.Instance.playerTransform.position.z);

            //A bit jank but set PlayerControllers and restart Anna model at demon animation end
            if (PlayerManager.Instance() == null)
                return;

            // The director moved to the DSP clock belongs to playerData[0] when that slot is a
            // non-Player1 Anna. Otherwise it belongs to playerData[1], if that slot is not
            // Player1. When both checks fail nothing changes.
            if (PlayerManager.Instance().playerData[0].m_characterName == "Anna" && PlayerManager.Instance().playerData[0].m_team != Team.Player1)
            {
                PlayerManager.Instance().playerData[0].m_demonAnnaDirector.timeUpdateMode = UnityEngine.Playables.DirectorUpdateMode.DSPClock;
            }
            else
            {
                if (PlayerManager.Instance().playerData[1].m_team != Team.Player1)
                {
                    PlayerManager.Instance().playerData[1].m_demonAnnaDirector.timeUpdateMode = UnityEngine.Playables.DirectorUpdateMode.DSPClock;
                }
            }
        }
    }

    private void OnDestroy()
    {
        // Stops the shared sound handle, but only if the SoundManager still exists when this
        // object is destroyed.
        if(SoundManager.Instance() != null)
            SoundManager.Instance().StopPath(ref SoundManager.Instance()._annaDemonSound);
    }
}
