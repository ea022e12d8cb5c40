/*
 * Stages an ending where spider versions of the saved characters crawl toward the players near
 * Zara's body. Awake plays a personality-based voice line per saved character, hides the spiders
 * of unsaved characters and readies the rest with their material, animator flag and LOD.
 * AdjustEndingLightForZara starts the shared _annaDemonSound once the camera is close. OnDisable
 * stops that sound, then chooses between a full spider reset and a frozen, camera-detached state.
 */
using UnityEngine;
using FMODUnity;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
using Il2CppRewired;
using UnityEngine.Timeline;
using Il2CppOpsive.UltimateCharacterController;
using Il2Cpp;

public class InnCaveEndingController : MonoBehaviour
{
    public Transform[] m_playerPositions;
    public GameObject[] m_playerWebs;

    /// <summary>
    /// Zara's body position is the reference point for both the LOD sizing and the camera distance
    /// check, and OnDisable sets its scale back to 1.3.
    /// </summary>
    public SkinnedMeshRenderer zaraBodyRenderer;

    public GameObject zaraArachnophobiaBody;
    public Material zaraArachnophobiaBodyMat;

    public Transform spiderDestination;

    public GameObject[] spiders;
    public Material[] spiderMaterials;
    Vector3[] originalSpiderPositions;
    Quaternion[] originalSpiderRotations;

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

    public GameObject zaraHorns;

    Survival m_Survival;

    void Awake()
    {
        CameraController.Instance.MakeCameraChildOfCharacter(CameraController.Instance.playerTransform, new Vector3(0, 2.1f, 0));

        int arachHash = Animator.StringToHash("Arachnophobia");

        //Setup jump scare
        for (int i = 0; i < SavedResults.Instance.m_savedData.charactersToSave.Length; i++)
        {
            // Index 1 gets no voice line. Each other saved index up to 8 builds a key from the
            // character's name and the personality string AIManager returns for that index.
            if (SavedResults.Instance.m_savedData.charactersToSave[i] && i != 1)
            {
                switch (i)
                {
                    case 0:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Nathan_" + AIManager.Instance().GetCharacterMBTIPersonality(0) + "", gameObject);
                        break;
                    case 1:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Zara_" + AIManager.Instance().GetCharacterMBTIPersonality(1) + "", gameObject);
                        break;
                    case 2:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Molly_" + AIManager.Instance().GetCharacterMBTIPersonality(2) + "", gameObject);
                        break;
                    case 3:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Sam_" + AIManager.Instance().GetCharacterMBTIPersonality(3) + "", gameObject);
                        break;
                    case 4:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Cultist_" + AIManager.Instance().GetCharacterMBTIPersonality(4) + "", gameObject);
                        break;
                    case 5:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Kai_" + AIManager.Instance().GetCharacterMBTIPersonality(5) + "", gameObject);
                        break;
                    case 6:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "April_" + AIManager.Instance().GetCharacterMBTIPersonality(6) + "", gameObject);
                        break;
                    case 7:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Anna_" + AIManager.Instance().GetCharacterMBTIPersonality(7) + "", gameObject);
                        break;
                    case 8:
                        SoundManager.Instance().PlayVoiceLinesByScene("Ending_Player1", "Frank_" + AIManager.Instance().GetCharacterMBTIPersonality(8) + "", gameObject);
                        break;
                    
                }
            }
        }

        // Spiders are indexed like charactersToSave, and each kept spider takes spiderMaterials at
        // its own index, so both arrays must follow the same order.
        originalSpiderPositions = new Vector3[spiders.Length];
        originalSpiderRotations = new Quaternion[spiders.Length];

        //Loop through spiders, remove inactive ones
        for (int i = spiders.Length - 1; i >= 0; i--)
        {
            // Spiders of unsaved characters are hidden and keep zero values in the pose arrays.
            if (SavedResults.Instance.m_savedData.charactersToSave[i] == false)
            {
                spiders[i].SetActive(false);
                continue;
            }

            originalSpiderPositions[i] = spiders[i].transform.position;
            originalSpiderRotations[i] = spiders[i].transform.rotation;

            Animator spiderAnimator = spiders[i].GetComponentInChildren<Animator>();
            spiderAnimator.SetBool(arachHash, true);

            spiders[i].GetComponentInChildren<SkinnedMeshRenderer>().material = spiderMaterials[i];

            // The same sizing as FailEnding3Controller, measured from Zara's body. A 6 unit gap
            // gives 6 × 0.5 + 1.5 = 4.5, and any gap under 2 units ends at the 2.5 floor.
            float size = (Vector3.Distance(zaraBodyRenderer.transform.position, spiderDestination.transform.position) * 0.5f) + 1.5f;

            LODGroup group = spiders[i].GetComponentInChildren<LODGroup>();
            group.size = size < 2.5f? 2.5f : size;
            group.fadeMode = LODFadeMode.CrossFade;
            group.RecalculateBounds();
            group.ForceLOD(0);
        }
    }

    /// <summary>
    /// Every spider, hidden or not, gets spiderDestination as a fallback target and then the
    /// nearest player position. With the strict comparison, the first position wins any tie.
    /// </summary>
    public void SpidersCrawlToPlayers()
    {
        for (int i = 0; i < spiders.Length; i++)
        {
            spiders[i].GetComponent<WalkToTarget>().move.moveTo = spiderDestination.gameObject;
            spiders[i].GetComponent<WalkToTarget>().move.enabled = true;

            //Move to closest player pos
            float distance = int.MaxValue;
            Transform playerPos = null;
            for (int j = 0; j < m_playerPositions.Length; j++)
            {
                if (Vector3.Distance(m_playerPositions[j].transform.position, spiders[i].transform.position) < distance)
                {
                    playerPos = m_playerPositions[j];
                    distance = Vector3.Distance(m_playerPositions[j].transform.position, spiders[i].transform.position);
                }
            }


            if (playerPos)
            {
                //Asign each spider to closest player - May still end in spider overlapping a player if there is another demon with same closest player
                spiders[i].GetComponent<WalkToTarget>().move.moveTo = playerPos.gameObject;
                spiders[i].GetComponent<WalkToTarget>().move.enabled = true;
            }
        }
    }

    public void AdjustEndingLightForZara()
    {
        // Nothing happens unless Zara's body is within 4 units of the camera. The sound is loaded
        // on zaraHorns only while the handle is null, and later calls reuse it.
        if (Vector3.Distance(zaraBodyRenderer.transform.position, CameraController.Instance.transform.position) < 4)
        {
            if (SoundManager.Instance()._annaDemonSound == null)
                SoundManager.Instance()._annaDemonSound = SoundManager.Instance().LoadSoundData("event:/Voice/Cultists_Shouts/warcry", zaraHorns, null);

            SoundManager.Instance().StartPath(ref SoundManager.Instance()._annaDemonSound);
        }
    }

    /// <summary>
    /// Besides the null and playing cases, the reset branch also runs when the playback state
    /// cannot be read. Any other readable state freezes the spiders where they are.
    /// </summary>
    private void OnDisable()
    {
        // The sound is stopped before the branch test below reads its playback state.
        SoundManager.Instance().StopPath(ref SoundManager.Instance()._annaDemonSound);

        //If sound is null OR sound is playing, wait for sound to stop playing then return Zara
        if (SoundManager.Instance()._annaDemonSound == null || !SoundManager.Instance()._annaDemonSound.getPlaybackState(out FMOD.Studio.PLAYBACK_STATE currentState) || currentState == FMOD.Studio.PLAYBACK_STATE.PLAYING)
        {
            // Each spider is stopped, has its animator flags cleared and is put back to the pose
            // recorded in Awake. Its LODGroups are then re-enabled at full detail.
            for (int i = 0; i < spiders.Length; i++)
            {
                //Return back to original
                spiders[i].GetComponent<WalkToTarget>().move.enabled = false;

                // includeInactive also finds the animator on spiders hidden in Awake. Unlike
                // FailEnding3Controller, the spiders are not deactivated after this reset.
                Animator spiderAnimator = spiders[i].GetComponentInChildren<Animator>(true);
                spiderAnimator.SetBool("CrouchForceDir", false);
                spiderAnimator.SetFloat("Forward Movement", 0);
                spiderAnimator.SetBool("Kill", false);

                //Return to original position when reset controller is reset
                spiders[i].transform.position = originalSpiderPositions[i];
                spiders[i].transform.rotation = originalSpiderRotations[i];

                //Reset demon model
                foreach (var lod in spiders[i].GetComponentsInChildren<LODGroup>())
                {
                    lod.enabled = true;
                    lod.ForceLOD(0);
                }
            }
            //Reset scale
            zaraBodyRenderer.transform.localScale = new Vector3(1.3f, 1.3f, 1.3f);
        }
        else
        {
            //Keep destination same to keep jumpscare effect
            for (int i = 0; i < spiders.Length; i++)
            {
                //Zara Lod0 is causing the jumpscare issue
                spiders[i].GetComponent<WalkToTarget>().move.enabled = false;
                // Shadow casting is turned off on the first LODGroup found, inactive ones
                // included, while each spider stays at its current spot.
                spiders[i].GetComponentInChildren<LODGroup>(true).castShadows = false;
            }

            //Get offscreen
            CameraController.Instance.MakeCameraChildOfCharacter(null, CameraController.Instance.transform.position);

            //A bit jank but set PlayerControllers and restart Zara model at demon animation end
            PlayerManager.Instance().playerData[0].m_demonZaraDirector.timeUpdateMode = UnityEngine.Playables.DirectorUpdateMode.DSPClock;
        }
    }

    private void OnDestroy()
    {
        // Guards against the SoundManager already being gone before stopping the shared handle.
        if (SoundManager.Instance() != null)
            SoundManager.Instance().StopPath(ref SoundManager.Instance()._annaDemonSound);
    }
}
