/*
 * Drives a networked doll enemy on top of GoatBehaviour. Awake caches components, records each
 * renderer's starting material color and binds the audio clip groups to audio manager sources.
 * Attached loads replacement materials and registers Bolt state callbacks. From then on, changes
 * to the animation state, the picked-up head, the explosion and the look-at target switch the doll
 * between its headed and headless forms. Those forms are built from the alpha of two cloned
 * materials (0 hides, 1 shows), the HeadRenderers enabled flag, the collider, the layer, and
 * values pushed into the behaviour tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppPathfinding;
using Il2CppPathfinding.RVO;
using UnityEngine;
using Random = UnityEngine.Random;
using Il2Cpp;

/// <summary>
/// Extends GoatBehaviour's Awake, Attached and Detached, and uses its state, m_AudioManager,
/// ActiveAbility and ActiveOnlineAbilityPlayer members.
/// </summary>
public class DollBehaviour : GoatBehaviour
{
    /// <summary>
    /// Enabled when the head is shown and disabled when it is hidden. Every loop checks for null,
    /// so this may be left unassigned.
    /// </summary>
    public SkinnedMeshRenderer[] HeadRenderers;
    public SkinnedMeshRenderer[] BodyRenderers;
    public MeshRenderer[] EyeRenderers;
    public GameObject Eyes;

    [Header("Audio")]
    public PlayRandomAudioClip FleeAudioClips;
    public PlayRandomAudioClip ExplodeScreamAudioClips;
    public PlayRandomAudioClip AttachHeadAudioClips;
    public PlayRandomAudioClip SurpriseAudioClips;
    public PlayRandomAudioClip NoticeAudioClips;
    public PlayRandomAudioClip StareAudioClips;
  
    
    /// <summary>
    /// Enabled in SpawnFromTunnel and in animation state 0, and disabled in Detached. Its
    /// DoorsOnpath, Seeker, LookAtEntity and ThisEntityAnimState variables are filled from this
    /// class.
    /// </summary>
    Il2CppBehaviorDesigner.Runtime.Behavior m_HeadlessDollTree;
    GenericLookAt m_LookAt;
    GenericIKLookAtTarget m_IKLookAt;
    FrightenedEyeMovement m_FrightenedEyeMovement;

    Renderer[] m_AllRenderers;
    /// <summary>
    /// Keyed by material instance. Dictionary.Add throws if the same material object turns up for
    /// two renderers.
    /// </summary>
    Dictionary<Material, Color> m_OriginalMaterialColors;
    /// <summary>
    /// Renderer.material returns the renderer's own instance once one exists. These two are
    /// therefore the same objects that Awake used as dictionary keys, which the lookups in the
    /// material loader callbacks depend on.
    /// </summary>
    Material m_BodyCloneMaterial;
    Material m_EyesCloneMaterial;
    CapsuleCollider m_CapsuleCollider;
    /// <summary>
    /// Saved so WaitForSpawn can put source 0 back after SpawnFromTunnel and animation states 0 and
    /// 1 force it to 1.
    /// </summary>
    float m_MainAudioSourceDefaultVolume;
    /// <summary>
    /// Still null when Awake hands it to the tree. SpawnFromTunnel creates the list and passes it
    /// again.
    /// </summary>
    List<BoltEntity> doorsOnPath;
    Seeker seeker;
    DoorOpen doorOpen;
    Vector3 lastDestination;
    RVOController rvoController;
    PerkInspiredOutline perkInspiredOutline;

    /// <summary>
    /// Base Awake runs first because m_AudioManager is read further down.
    /// </summary>
    public override void Awake()
    {
        base.Awake();
        
        //Set Up Seeker
        seeker = GetComponent<Seeker>();

        m_HeadlessDollTree = GetComponent<Il2CppBehaviorDesigner.Runtime.Behavior>();
        // This passes null; the tree only receives a real list in SpawnFromTunnel.
        m_HeadlessDollTree.SetVariableValue("DoorsOnpath", doorsOnPath);
        m_HeadlessDollTree.SetVariableValue("Seeker", seeker);
        
        //LookAt
        m_LookAt = GetComponent<GenericLookAt>();
        m_IKLookAt = GetComponent<GenericIKLookAtTarget>();

        //Frightened Eyes
        m_FrightenedEyeMovement = GetComponent<FrightenedEyeMovement>();

        m_AllRenderers = GetComponentsInChildren<Renderer>();

        //Material Clone Instancing
        m_OriginalMaterialColors = new Dictionary<Material, Color>();

        // Reading rend.material here gives each renderer its own material instance, which then
        // serves as both the key and the object whose color is recorded.
        foreach (Renderer rend in m_AllRenderers)
        {
            m_OriginalMaterialColors.Add(rend.material, rend.material.color);
        }
        
        // GetComponentInChildren also searches this GameObject itself and takes the first match.
        // The eyes clone comes from the first MeshRenderer and the body clone from the first
        // SkinnedMeshRenderer.
        m_EyesCloneMaterial = GetComponentInChildren<MeshRenderer>().material;
        m_BodyCloneMaterial = GetComponentInChildren<SkinnedMeshRenderer>().material;
        
        //Main Volume Set Up
        m_MainAudioSourceDefaultVolume = m_AudioManager.Sources[0].OriginalVolume;
        
        //Audio Clips
        FleeAudioClips.Source = m_AudioManager.Sources[0];
        ExplodeScreamAudioClips.Source = m_AudioManager.Sources[0];
        AttachHeadAudioClips.Source = m_AudioManager.Sources[0];
        SurpriseAudioClips.Source = m_AudioManager.Sources[3];
        NoticeAudioClips.Source = m_AudioManager.Sources[2];
        StareAudioClips.Source = m_AudioManager.Sources[2];
        
        //Collider
        m_CapsuleCollider = GetComponent<CapsuleCollider>();
        
        //RVO Controller
        rvoController = GetComponent<RVOController>();
        
        //Perk
        perkInspiredOutline = GetComponent<PerkInspiredOutline>();
    }

    /// <summary>
    /// Requests two materials, at prefab array indices 2 and 3 of the scene index held in state.
    /// Each callback gives its clone the loaded material's shader and properties but keeps the
    /// clone's recorded original color, then destroys the loaded copy.
    /// </summary>
    public void OnAddressableMaterialLoaderComplete()
    {
        AssetReference assetReference1 = new AssetReference
        {
            SceneArrayIndex = (int) state.AssetReferenceSceneArrayIndex,
            PrefabArrayIndex = 2
        };

        AddressableMaterialLoader.Instance.LoadFromAssetReference(assetReference1, material =>
        {
            // The loaded material's color is overwritten first so CopyPropertiesFromMaterial
            // carries the original tint into the clone. For example, a clone first recorded as red
            // stays red under the new shader.
            material.color = m_OriginalMaterialColors[m_BodyCloneMaterial];
            // The clone itself is kept, so renderers and dictionary keys that reference it see the
            // new look without being reassigned.
            m_BodyCloneMaterial.shader = material.shader;
            m_BodyCloneMaterial.CopyPropertiesFromMaterial(material);
            material.DestroyAddressableMaterial();
        });
        
        AssetReference assetReference2 = new AssetReference
        {
            SceneArrayIndex = (int) state.AssetReferenceSceneArrayIndex,
            PrefabArrayIndex = 3
        };
        
        AddressableMaterialLoader.Instance.LoadFromAssetReference(assetReference2, material =>
        {
            material.color = m_OriginalMaterialColors[m_EyesCloneMaterial];
            m_EyesCloneMaterial.shader = material.shader;
            m_EyesCloneMaterial.CopyPropertiesFromMaterial(material);
            material.DestroyAddressableMaterial();
        });
    }

    /// <summary>
    /// Registers the state callbacks that drive the rest of the class. The material load starts
    /// here because it needs state.AssetReferenceSceneArrayIndex.
    /// </summary>
    public override void Attached()
    {
        base.Attached();
           
        OnAddressableMaterialLoaderComplete();

        state.AddCallback("PathFinding", OnPathFinding);

        state.AddCallback("PathComplete", OnPathComplete);

        // Only the server reacts to look-at changes, so only the server runs the door opening in
        // OnLookAtEntity.
        if (BoltNetwork.IsServer)
        {
            state.AddCallback("LookAtEntity", OnLookAtEntity);
        }

        state.AddCallback("ThisEntityAnimState", OnAbilityIndex);

        state.AddCallback("IDHead", OnHeadPickedUp);

        state.AddCallback("Explode", OnExplode);

        state.Name = "Doll";
        
        // Ties the networked transform to this object's transform.
        state.transform.SetTransforms(state.CachedTransform, transform);

        seeker = GetComponent<Seeker>();
    }

    //When Look Entity Is Spawned From Tunnel
    IEnumerator FadeIn()
    {
        // Fades AmbientScare in, lets it play for five seconds, then fades out both AmbientScare
        // and DollLoop.
        m_AudioManager.gameObject.FadeInLoopingSound(m_AudioManager, "AmbientScare", 2f, true);
        
        yield return new WaitForSeconds(5);
        
        m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "AmbientScare", true, 2f);
        
        m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "DollLoop", true, 2f);
        
    }

    /// <summary>
    /// Handles both spawn forms. A headed doll waits for its spawn point to be cleared and starts
    /// the ambient fade. A headless doll starts invisible and hands its cloned materials to the
    /// head prefab. Both forms enable the tree, reset the door list and share the head bone with
    /// the IK look-at.
    /// </summary>
    public void SpawnFromTunnel(bool headlessDoll, GameObject spawnPoint)
    {
        if (headlessDoll == false) 
        {
            StartCoroutine(WaitForSpawn(headlessDoll, spawnPoint));
        }
        else StartCoroutine(DelayEnableSpawnOutline());
        
        // Raised to full volume for the spawn sounds; WaitForSpawn restores the saved default once
        // the headed doll appears.
        m_AudioManager.Sources[0].volume = 1;
        
        m_AudioManager.FadeOutLoopingSound(m_AudioManager, m_AudioManager, "DollLoop", true, 2f);
        
        m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "SpawnFromTunnel0", true, 2f);
        
        m_AudioManager.gameObject.FadeInLoopingSound(m_AudioManager, "DollLoop", 2f, false);

        if (headlessDoll == false)
        {
            StartCoroutine(FadeIn());
        }

        m_HeadlessDollTree.enabled = true;

        // A new list per spawn keeps doors from an earlier path out of the tree's variable.
        doorsOnPath = new List<BoltEntity>();

        m_HeadlessDollTree.SetVariableValue("DoorsOnpath", doorsOnPath);

        //Head Clone Material
        if (headlessDoll == true)
        {
            Color HeadMaterialColorChange = m_BodyCloneMaterial.color;
            var HeadMaterialColorChangeAlpha = HeadMaterialColorChange;
            HeadMaterialColorChangeAlpha.a = 0;
            m_BodyCloneMaterial.color = HeadMaterialColorChangeAlpha;

            // 3000 is the start of Unity's Transparent render queue.
            m_BodyCloneMaterial.renderQueue = 3000;

            Color HeadEyesMaterialColorChange = m_EyesCloneMaterial.color;
            var HeadEyesMaterialColorChangeAlpha = HeadEyesMaterialColorChange;
            HeadEyesMaterialColorChangeAlpha.a = 0;
            m_EyesCloneMaterial.color = HeadEyesMaterialColorChangeAlpha;
            
            // The head prefab receives the very same material instances, so any later alpha or
            // color change on the body affects the head too.
            GetComponent<AbilityBehaviour>().ActiveEntityPrefabs[0].GetComponentInChildren<HeadBehaviour>
                ().BodyCloneMaterial = m_BodyCloneMaterial;

            GetComponent<AbilityBehaviour>().ActiveEntityPrefabs[0].GetComponentInChildren<HeadBehaviour>
                ().EyesCloneMaterial = m_EyesCloneMaterial;

            MeshRenderer[] HeadRenderer =
                GetComponent<AbilityBehaviour>().ActiveEntityPrefabs[0].GetComponentsInChildren<MeshRenderer>();
         
            // Only the first MeshRenderer of the head prefab is switched to the eyes clone.
            HeadRenderer[0].material = m_EyesCloneMaterial;
        }

        // The IK look-at turns the same head bone that GenericLookAt uses.
        m_IKLookAt.SetHeadBone(m_LookAt.m_HeadBone);
    }

    //Wait For Doll To Be Spawned From Tunnel
    IEnumerator WaitForSpawn(bool headlessDoll, GameObject spawnPoint)
    {
        // The doll stays on the Doll layer until the loop below ends.
        gameObject.SetLayer(LayerMask.GetMask("Doll"));

        while (spawnPoint != null) yield return null;

        PerkInspiredOutline perkOutline = GetComponentInChildren<PerkInspiredOutline>();

        // An outline color with zero alpha means the perk outline is off, so nothing is turned on.
        if (PerkInspiredOutline.GetOutlineColor().a != 0)
        {
            perkOutline.OnPerkOutlineTurnedOn(PerkInspiredOutline.GetOutlineColor());
        }

        // The collider is only switched on after spawning. Animation states 0, 1 and 2 and head
        // pickup switch it off again.
        m_CapsuleCollider.enabled = true;
        
        m_AudioManager.Sources[0].volume = m_MainAudioSourceDefaultVolume;
        
        //Play Attach Head Sound
        AttachHeadAudioClips.RandomlyPlayAudioClips();
        
        //Head Clone Material
        Color BodyMaterialColorChange = m_BodyCloneMaterial.color;
        var BodyMaterialColorChangeAlpha = BodyMaterialColorChange;
        BodyMaterialColorChangeAlpha.a = 1;
        // Alpha 1 makes the body visible again after SpawnFromTunnel or state 0/1 set it to 0.
        m_BodyCloneMaterial.color = BodyMaterialColorChangeAlpha;

        Color EyesMaterialColorChange = m_EyesCloneMaterial.color;
        var EyesMaterialColorChangeAlpha = EyesMaterialColorChange;
        EyesMaterialColorChangeAlpha.a = 1;
        m_EyesCloneMaterial.color = EyesMaterialColorChangeAlpha;

        TransitionColor transition = new TransitionColor();

        transition.color = m_BodyCloneMaterial.color;
        transition.EmissionColor = Color.black;
        m_BodyCloneMaterial.color = transition.color;

        var EmissionColor = m_BodyCloneMaterial.GetColor("_EmissionColor");
        // Emission is forced to black on both clones, removing any glow copied over from the
        // loaded material.
        m_BodyCloneMaterial.SetColor("_EmissionColor", Color.black);

        transition.color = m_EyesCloneMaterial.color;
        transition.EmissionColor = Color.black;
        m_EyesCloneMaterial.color = transition.color;

        var EmissionColor2 = m_EyesCloneMaterial.GetColor("_EmissionColor");
        m_EyesCloneMaterial.SetColor("_EmissionColor", Color.black);

        if (HeadRenderers != null)
        {
            foreach (SkinnedMeshRenderer renderer in HeadRenderers)
            {
                renderer.enabled = true;
            }
        }
    }

    /// <summary>
    /// Runs when the networked animation state changes. State 0 turns the doll headless and starts
    /// the tree. State 1 hides the body as well, moves it to the transparent queue and pauses
    /// physics for this object. State 2 plays the music box and the gore particles. State 4 turns
    /// frightened eyes on, and state 6 stops the flee loop. Other values only reach the shared
    /// tail.
    /// </summary>
    void OnAbilityIndex()
    {
        switch (state.ThisEntityAnimState)
        {
            case 0:
            {
                //Toggle Headless Doll
                gameObject.SetLayer(LayerMask.GetMask("Default"));

                // The collider is disabled in states 0, 1 and 2, so the doll stops blocking once
                // it changes form or dies.
                m_CapsuleCollider.enabled = false;
                
                m_AudioManager.Sources[0].volume = 1f;
                
                //Play Surprise Sound
                SurpriseAudioClips.RandomlyPlayAudioClips();
                
                //Head Clone Material
                Color BodyMaterialColorChange = m_BodyCloneMaterial.color;
                var BodyMaterialColorChangeAlpha = BodyMaterialColorChange;
                BodyMaterialColorChangeAlpha.a = 0;
                m_BodyCloneMaterial.color = BodyMaterialColorChangeAlpha;

                Color EyesMaterialColorChange = m_EyesCloneMaterial.color;
                var EyesMaterialColorChangeAlpha = EyesMaterialColorChange;
                EyesMaterialColorChangeAlpha.a = 0;
                m_EyesCloneMaterial.color = EyesMaterialColorChangeAlpha;
                
                if (HeadRenderers != null)
                {
                    foreach (SkinnedMeshRenderer renderer in HeadRenderers)
                    {
                        renderer.enabled = false;
                    }
                }

                //Enable Headless Doll Tree
                m_HeadlessDollTree.enabled = true;

                m_FrightenedEyeMovement.enabled = false;

                break;
            }

            case 1:
            {
                m_AudioManager.Sources[0].mute = false;

                gameObject.SetLayer(LayerMask.GetMask("Default"));
                
                m_CapsuleCollider.enabled = false;
                
                m_AudioManager.Sources[0].volume = 1;
                
                //Play Notice Audio Clip
                NoticeAudioClips.RandomlyPlayAudioClips();

                Color matColor = m_BodyCloneMaterial.color;
                var valColor = matColor;
                valColor.a = 0;
                m_BodyCloneMaterial.color = valColor;
                m_BodyCloneMaterial.renderQueue = 3000;

                Color matColor2 = m_EyesCloneMaterial.color;
                var valColor2 = matColor2;
                valColor2.a = 0;
                m_EyesCloneMaterial.color = valColor2;

                if (HeadRenderers != null)
                {
                    foreach (SkinnedMeshRenderer renderer in HeadRenderers)
                    {
                        renderer.enabled = false;
                    }
                }
 
                //Pause Opsives Rigidbody
                OpsiveControl.GetInstance().pauseSimulation(true, GameObject.Find("OpsivePause").GetComponent<OpsivePause>(),
                    new List<GameObject>() {gameObject});
                break;
            }

            case 2:
            {
                gameObject.SetLayer(LayerMask.GetMask("Default"));
                
                //Play Music Box Music
                m_AudioManager.Sources[5].mute = false;
                // spatialBlend 1 makes the source fully 3D, heard up to 50 units away.
                m_AudioManager.Sources[5].spatialBlend = 1;
                m_AudioManager.Sources[5].maxDistance = 50;
                m_AudioManager.Stop("DollLoop");
                m_AudioManager.Play(m_AudioManager.MusicBoxMusic[0]);

                ParticleSystem GibParticle = GetComponentInChildren<ParticleSystem>();
                // Which particle system is which depends on hierarchy order: the first found is
                // the gib, index 1 the skull pop and index 2 the blood spray. Fewer than three
                // systems makes the indexing throw.
                ParticleSystem SkullPopParticle = GetComponentsInChildren<ParticleSystem>()[1];
                ParticleSystem BloodSprayParticle = GetComponentsInChildren<ParticleSystem>()[2];

                BloodSprayParticle.Play();
                SkullPopParticle.Play();
                GibParticle.Play();

                m_CapsuleCollider.enabled = false;

                m_FrightenedEyeMovement.enabled = false;

                break;
            }

            case 4:
            {
                gameObject.SetLayer(LayerMask.GetMask("Default"));

                m_FrightenedEyeMovement.enabled = true;

                break;
            }

            case 6:
            {
                m_AudioManager.Stop("FleeLoop");
                break;
            }
        }

        // Runs for every state value, including those the switch does not list.
        BehaviourTreeComponent BTreeComp = GetComponent<BehaviourTreeComponent>();

        BTreeComp.OnAbilityIndex();

        m_HeadlessDollTree.SetVariableValue("ThisEntityAnimState", state.ThisEntityAnimState);
    }

    //Delay Turning On Perk Outline Until After Lost Head Animation Is Over
    IEnumerator DelayEnableSpawnOutline()
    {
        while (state.ThisEntityAnimState != 1) yield return null;

        // Waits until the state reaches 1, then another 2.7 seconds, before moving the doll to the
        // Default layer.
        yield return new WaitForSeconds(2.7f);

        gameObject.SetLayer(LayerMask.GetMask("Default"));
    }

    void OnExplode(GameObject musicBox)
    {
        // The death laugh, status text and death fade only run when the local player owns either
        // ability, so other peers hear only the scream and music.
        if (ActiveAbility.state.Owner.IsSelf || ActiveOnlineAbilityPlayer.state.Owner.IsSelf)
        {
            //Playing Players Death Audio
            StartCoroutine (m_AudioManager.GetComponentInChildren<DeathLaugh>().PlayDeathLaugh());
            DiscordController discord = FindObjectOfType<DiscordController>();

            discord.details = "Thought it was safe to climb out of the closet.";
            discord.state = "";
            discord.largeImageText = "Death";
            discord.largeImageText = "";
            discord.smallImageKey = "";
            discord.smallImageText = "";

            discord.UpdateStatus();
            DeathFader.Instance.FadeDeath(m_AudioManager, 1.5f, 0.1f);
        }
        
        //Play Explode Scream And Currently Active Song
        AssetReference reference = new AssetReference();
        // A fixed asset GUID. It is instantiated as a child of musicBox at its position and
        // rotation.
        string guid = "69198acd4f31b204b91965097b453bcf";
        reference.AssetGUID = guid;

        // PrefabArrayIndex is never set on this reference, so the log shows its default.
        Debug.Log(String.Format("[BUNDLE] Loading asset {0} ({1})",
            reference.PrefabArrayIndex, reference.AssetGUID));
        reference.InstantiateAsync(musicBox.transform.position, musicBox.transform.rotation, 
            musicBox.transform).Completed += x =>
        {
            // Source 5 takes source 3's volume before source 3 is muted, so the music level
            // carries over.
            m_AudioManager.Sources[5].volume = m_AudioManager.Sources[3].volume;
            m_AudioManager.Sources[3].mute = true;
            m_AudioManager.Sources[6].mute = false;
            m_AudioManager.Sources[6].spatialBlend = 1;

            var musicBoxManager = musicBox.AddComponent<BoltAudioManager>();
            
            m_AudioManager.Sources[5].Stop();

            musicBoxManager.Sources[6].Play();
            
            // The scream is started from inside the completion handler, after the asset has been
            // instantiated.
            StartCoroutine(Explode());
            
            musicBoxManager.InitializeSingleton();
        };
    }

    IEnumerator Explode()
    {
        while (GameObject.Find("MusicBox(Clone)") == null) yield return null;

        // Unity appends "(Clone)" to instantiated copies' names. The loop above has already waited
        // for one to exist, and Find returns the first active match.
        ExplodeScreamAudioClips.Source = GameObject.Find("MusicBox(Clone)").GetComponent<BoltAudioManager>().Sources[1];
        GameObject.Find("MusicBox(Clone)").GetComponent<BoltAudioManager>().Sources[1].mute = false;
        GameObject.Find("MusicBox(Clone)").GetComponent<BoltAudioManager>().Sources[1].spatialBlend = 1;
        GameObject.Find("MusicBox(Clone)").GetComponent<BoltAudioManager>().Sources[1].maxDistance = 50;
        ExplodeScreamAudioClips.RandomlyPlayAudioClips();

        
    }

    //Toggle From Headless Doll To Original Doll And Look At Player Entity
    void OnHeadPickedUp(GameObject head)
    {
        // A null head is ignored, which leaves the doll in its current form.
        if (head != null) 
        {
            gameObject.SetLayer(LayerMask.GetMask("Default")); 

            m_CapsuleCollider.enabled = false;

            StopCoroutine(FadeIn());

            DollAudioMixManager.Instance.FadeAudioMixerGroup("DollMusic", 0.1f, 1f);

            DollAudioMixManager.Instance.FadeAudioMixerGroup("DollMusic", 0f, 1f);

            DollAudioMixManager.Instance.FadeOutAudioMixerGroup(1f);
            
            m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "DollLoop", true, 1f);
            
            m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "AmbientScare", 
                true, 1f);
            
            //Play Lost Head Sound
            m_AudioManager.sounds[15].source.mute = false;
            m_AudioManager.sounds[15].source.spatialBlend = 1;
            // Lost-head sound entry 15 copies its volume from entry 2 and plays fully 3D up to 50
            // units away.
            m_AudioManager.sounds[15].source.volume = m_AudioManager.sounds[2].source.volume;
            m_AudioManager.sounds[15].source.maxDistance = 50;
            m_AudioManager.Sources[5].Stop();
            m_AudioManager.Sources[5].mute = true;

            m_AudioManager.Play("DollHeadLost");
            
            Color matColor = m_BodyCloneMaterial.color;
            var valColor = matColor;
            valColor.a = 1;
            m_BodyCloneMaterial.color = valColor;

            Color matColorEmission = m_BodyCloneMaterial.GetColor("_EmissionColor");

            // Color.black minus (0,0,0,1) gives (0,0,0,0). The body color starts at full alpha and
            // is lerped toward fully transparent black.
            StartCoroutine(m_BodyCloneMaterial.LerpColor(matColor, Color.black - new Color(0,0,0,1), 2f));

            StartCoroutine(m_BodyCloneMaterial.LerpColor(matColorEmission, Color.black, 2f));

            Color matColor2 = m_EyesCloneMaterial.color;
            var valColor2 = matColor2;
            valColor2.a = 1;
            m_EyesCloneMaterial.color = valColor2;

            Color matColorEmission2 = m_EyesCloneMaterial.GetColor("_EmissionColor");

            StartCoroutine(m_EyesCloneMaterial.LerpColor(matColor2, Color.black - new Color(0, 0, 0, 1), 2f));

            StartCoroutine(m_EyesCloneMaterial.LerpColor(matColorEmission2, Color.black, 2f));

            if (HeadRenderers != null)
            {
                foreach (SkinnedMeshRenderer renderer in HeadRenderers)
                {
                    renderer.enabled = true;
                }
            }
            
            // Reapplies the perk outline to the now-visible doll, but only when the outline is on.
            if (PerkInspiredOutline.GetOutlineColor().a != 0)
            {
                perkInspiredOutline.OnPerkOutlineTurnedOn(PerkInspiredOutline.GetOutlineColor());
            }
        }
    }

    /// <summary>
    /// Does the same restore as OnHeadPickedUp, without the mixer fades or the setup of sound entry
    /// 15.
    /// </summary>
    void OnLostHead()
    {
            StopCoroutine(FadeIn());

            m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "DollLoop", true, 1f);
            
            m_AudioManager.gameObject.SetFadeOutLoopingSound(m_AudioManager, m_AudioManager, "AmbientScare", 
                true, 1f);

            // The layer is set back to Default near the end of this method, so LookAt only holds
            // while the steps in between run.
            gameObject.SetLayer(LayerMask.GetMask("LookAt"));
            
            m_CapsuleCollider.enabled = false;
            
            m_AudioManager.Sources[5].Stop();
            m_AudioManager.Sources[5].mute = true;
            m_AudioManager.Play("DollHeadLost");

            Color matColor = m_BodyCloneMaterial.color;
            var valColor = matColor;
            valColor.a = 1;
            m_BodyCloneMaterial.color = valColor;

            Color matColorEmission = m_BodyCloneMaterial.GetColor("_EmissionColor");

            StartCoroutine(m_BodyCloneMaterial.LerpColor(matColor, Color.black - new Color(0,0,0,1), 2f));

            StartCoroutine(m_BodyCloneMaterial.LerpColor(matColorEmission, Color.black, 2f));

            Color matColor2 = m_EyesCloneMaterial.color;
            var valColor2 = matColor2;
            valColor2.a = 1;
            m_EyesCloneMaterial.color = valColor2;

            Color matColorEmission2 = m_EyesCloneMaterial.GetColor("_EmissionColor");

            StartCoroutine(m_EyesCloneMaterial.LerpColor(matColor2, Color.black - new Color(0, 0, 0, 1), 2f));

            StartCoroutine(m_EyesCloneMaterial.LerpColor(matColorEmission2, Color.black, 2f));

            if (HeadRenderers != null)
                foreach (SkinnedMeshRenderer renderer in HeadRenderers)
                {
                    renderer.enabled = true;
                }
            
            gameObject.SetLayer(LayerMask.GetMask("Default"));

            // Same outline rule as in WaitForSpawn: zero alpha means the outline is off.
            if (PerkInspiredOutline.GetOutlineColor().a != 0)
            {
                perkInspiredOutline.OnPerkOutlineTurnedOn(PerkInspiredOutline.GetOutlineColor());
            }
        }

    void PlayFootStep(int footIndex) { }

    /// <summary>
    /// Keeps running until it is stopped or the object is disabled, calling RandomlyPlayAudioClips
    /// twice every frame.
    /// </summary>
    IEnumerator PlayFlee()
    {
        while (true)
        {
            FleeAudioClips.RandomlyPlayAudioClips();
            FleeAudioClips.RandomlyPlayAudioClips();
            
            yield return null;
        }
    }

    /// <summary>
    /// Replaces the list each time, so the doll looks at no more than one entity. A null entity
    /// leaves the list empty, and that empty list is what the tree receives.
    /// </summary>
    public void SetLookAtEntity(BoltEntity lookAtEntity)
    {
        m_LookAt.LookAtEntities = new List<BoltEntity>();
        
        if (lookAtEntity != null)
        {
            m_LookAt.LookAtEntities.Add(lookAtEntity);
        }

        m_HeadlessDollTree.SetVariableValue("LookAtEntity", m_LookAt.LookAtEntities);
    }

    // Check For Doors On Path And Open Them If So
    void OnLookAtEntity()
    {
        // Returns quietly if anything on the path to the owner is missing, since the callback can
        // fire before the ability or its state exists.
        if (state == null) return;
        if (ActiveAbility == null) return;
        if (ActiveAbility.state == null) return;
        if (ActiveAbility.state.Owner == null) return;
        if (state.LookAtEntity == null) return;

        // The player state comes from the look-at entity's own BoltEntity and is null when that
        // component is missing.
        NetworkedPlayerState playerState = state.LookAtEntity.GetComponent<BoltEntity>() != null
            ? state.LookAtEntity.GetComponent<BoltEntity>().GetState<NetworkedPlayerState>()
            : null;

        var notNullableState = state;
        var notNullableActiveAbility = ActiveAbility;
        
        if (notNullableState.LookAtEntity.GetComponent<DoorOpen>() != null)
        {
            // A door is only opened when the look-at entity has DoorOpen and its player owner
            // matches the active ability's owner according to IsSelfWith.
            if (playerState != null && notNullableActiveAbility.state.Owner.IsSelfWith(playerState.Owner))
            {
                notNullableState.LookAtEntity.GetComponent<DoorOpen>().OpenDoor();
            }
        }
    }

    void OnPathComplete(Path newPath)
    {
        // Turns the outline off only once state.PathComplete is true. GetComponentInParent also
        // checks this GameObject.
        if (state.PathComplete)
        {
            GetComponentInParent<PerkInspiredOutline>().OnPerkOutlineTurnedOff();
        }
    }
    
    /// <summary>
    /// Reverses what spawning turned on, so a detached doll runs no tree, has no head look weight
    /// and no frightened eye motion.
    /// </summary>
    public override void Detached()
    {
        base.Detached();
        
        m_HeadlessDollTree.enabled = false;
        m_IKLookAt.ResetHeadWeight();
        m_FrightenedEyeMovement.enabled = false;
    }
}
