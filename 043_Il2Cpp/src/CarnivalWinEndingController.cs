/*
 * Runs the altar ritual of the carnival win ending for the first player's character. Awake
 * disables that player's Survival, caches the light's FlickerLightController and the crystal ball
 * components, places the ending by playerNumber and picks normal or nightmare dissolve materials.
 * DoRitual starts FinishRitual, which fades the altar light, starts three melt coroutines that
 * drive dissolve and rim values on the clothes and face materials, and then hides the body and
 * hair renderers. OnDisable puts the crystal balls, the light override and the material values
 * back. Apart from placement and material choice, the work happens only when playerNumber is 0.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.AddOns;
using System.Collections;

public class CarnivalWinEndingController : MonoBehaviour
{
    public Transform SinglePlayerPosition;
    public Transform[] PlayerPositions;
    public Transform PlayerLookAt;
    [Header("Altar")]
    public MeshRenderer[] FortuneTellerFaceRenderers;
    public Light AltarInteriorLight;
    public GameObject[] CrystalBalls;
    [Header("Pentagram")]
    public ParticleSystem[] PentagramParticles;
    [Header("Kai")]
    public SkinnedMeshRenderer KaiBodyRenderer;
    public SkinnedMeshRenderer KaiHairRenderer;
    public Material FaceDissolve;
    public Material ClothesDissolve;
    public Material PantsDissolve;
    public Material HairDissolve;
    public Material NightmareFaceDissolve;
    public Material NightmareClothesDissolve;
    public Material NightmarePantsDissolve;

    private Survival m_Survival;
    private FlickerLightController m_AltarInteriorLightFlickerController;
    private SurvivalCarnivalAltarCrystalBall[] m_CrystalBalls;
    private Material m_ClothesMat;
    private Material m_FaceMat;

    private bool m_UseNightmareMats;

    private void Awake()
    {
        m_Survival = ((MultikillDirector)MultikillDirector.Instance).Players[0].GameObject.GetComponent<Survival>();


        // Survival stays off for the whole ending; nothing in this class turns it back on.
        m_Survival.enabled = false;


        if (m_Survival == null)
        {
            Debug.LogError("No player has a Survival component!");
        }

        m_AltarInteriorLightFlickerController = AltarInteriorLight.GetComponent<FlickerLightController>();

        // The crystal ball components are looked up once here so FinishRitual can disable them
        // directly.
        m_CrystalBalls = new SurvivalCarnivalAltarCrystalBall[CrystalBalls.Length];
        for (int i = 0; i < CrystalBalls.Length; i++)
        {
            m_CrystalBalls[i] = CrystalBalls[i].GetComponent<SurvivalCarnivalAltarCrystalBall>();
        }

        // A non-zero playerNumber moves this whole ending to SinglePlayerPosition while keeping
        // its current height; playerNumber 0 instead hides the fortune teller face renderers.
        if (m_Survival.playerNumber != 0)
        {
            transform.position = new Vector3(SinglePlayerPosition.position.x, transform.position.y, SinglePlayerPosition.position.z);
        }
        else
        {
            foreach (var item in FortuneTellerFaceRenderers)
            {
                item.enabled = false;
            }
        }

        // Each dissolve material is swapped only if its nightmare counterpart is assigned, so a
        // missing one falls back to the normal material; HairDissolve has no nightmare variant.
        if (GameFlow.GetInstance().m_NightmareMode)
        {
            if (NightmareFaceDissolve)
            {
                FaceDissolve = NightmareFaceDissolve;
            }
            if (NightmareClothesDissolve)
            {
                ClothesDissolve = NightmareClothesDissolve;
            }
            if (NightmarePantsDissolve)
            {
                PantsDissolve = NightmarePantsDissolve;
            }
            m_UseNightmareMats = true;
        }

        // Characters from earlier carnival endings are revealed once at least one ending has been
        // completed.
        if (CarnivalManager.NumCarnivalEndingsCompleted > 0)
        {
            // reveal the characters
            m_Survival.gameObject.GetComponent<ApartmentController>().ActivateCharactersFromOtherEndings();
        }
    }

    

    /// <summary>
    /// Repeats the placement Awake made for non-zero player numbers.
    /// </summary>
    private void Start()
    {
        if (m_Survival.playerNumber != 0)
        {
            transform.position = new Vector3(SinglePlayerPosition.position.x, transform.position.y, SinglePlayerPosition.position.z);
        }
    }

    /// <summary>
    /// Returns at once unless playerNumber is 0. Otherwise it puts the dissolve materials on the
    /// body and hair renderers where they differ, then copies the body's _BaseMap texture into
    /// _FaceBase on each face renderer's second material, so every face renderer needs at least two
    /// materials.
    /// </summary>
    private void ActivateFortuneTeller()
    {
        if (m_Survival.playerNumber != 0)
        {
            return;
        }

        if (m_UseNightmareMats)
        {
            if (KaiBodyRenderer.material != FaceDissolve)
                KaiBodyRenderer.material = FaceDissolve;

            if (KaiHairRenderer.material != ClothesDissolve)
                KaiHairRenderer.material = ClothesDissolve;
        }
        else
        {
            if (KaiBodyRenderer.material != FaceDissolve)
                KaiBodyRenderer.material = FaceDissolve;

            if (KaiHairRenderer.material != ClothesDissolve)
                KaiHairRenderer.material = ClothesDissolve;
        }

        foreach (var item in FortuneTellerFaceRenderers)
        {
            item.materials[1].SetTexture("_FaceBase", KaiBodyRenderer.material.GetTexture("_BaseMap"));
        }

        // Tinting runs only outside nightmare mode. The first outfit selection's UnknownItem sets
        // all three clothing bands: no selection gives white, Blue, Green, Red and Yellow use the
        // matching ColourManager colour, and any other value only logs an error and leaves the
        // colours as they were.
        if (!m_UseNightmareMats)
        {
            if (m_Survival.Character.gameObject.TryGetComponent(out OutfitManager outfitManager))
            {
                string clothes = null;
                if (outfitManager.Selections[0] != null)
                    clothes = outfitManager.Selections[0].UnknownItem;

                switch (clothes)
                {
                    case null:
                        m_ClothesMat.SetColor("_LowerBaseColour", Color.white);
                        m_ClothesMat.SetColor("_UpperBaseColour", Color.white);
                        m_ClothesMat.SetColor("_ThirdBaseColour", Color.white);
                        break;
                    case "Blue":
                        m_ClothesMat.SetColor("_LowerBaseColour", ColourManager.Instance.MysticEnding_Blue);
                        m_ClothesMat.SetColor("_UpperBaseColour", ColourManager.Instance.MysticEnding_Blue);
                        m_ClothesMat.SetColor("_ThirdBaseColour", ColourManager.Instance.MysticEnding_Blue);
                        break;
                    case "Green":
                        m_ClothesMat.SetColor("_LowerBaseColour", ColourManager.Instance.MysticEnding_Green);
                        m_ClothesMat.SetColor("_UpperBaseColour", ColourManager.Instance.MysticEnding_Green);
                        m_ClothesMat.SetColor("_ThirdBaseColour", ColourManager.Instance.MysticEnding_Green);
                        break;
                    case "Red":
                        m_ClothesMat.SetColor("_LowerBaseColour", ColourManager.Instance.MysticEnding_Red);
                        m_ClothesMat.SetColor("_UpperBaseColour", ColourManager.Instance.MysticEnding_Red);
                        m_ClothesMat.SetColor("_ThirdBaseColour", ColourManager.Instance.MysticEnding_Red);
                        break;
                    case "Yellow":
                        m_ClothesMat.SetColor("_LowerBaseColour", ColourManager.Instance.MysticEnding_Yellow);
                        m_ClothesMat.SetColor("_UpperBaseColour", ColourManager.Instance.MysticEnding_Yellow);
                        m_ClothesMat.SetColor("_ThirdBaseColour", ColourManager.Instance.MysticEnding_Yellow);
                        break;
                    default:
                        Debug.LogError("Kai decided to wear something other than blue, green, red, yellow, or the default whites? What were you thinking???");
                        break;
                }
            }
            else
            {
                Debug.LogError("You really ended the game without an OutfitManager?");
            }
        }
    }

    /// <summary>
    /// Only playerNumber 0 runs the ritual; other player numbers do nothing.
    /// </summary>
    public void DoRitual()
    {
        if (m_Survival.playerNumber == 0)
        {
            StartCoroutine (FinishRitual());
        }
    }

    /// <summary>
    /// The sequence disables the crystal balls, plays the pentagram, ramps the light for 6 s, holds
    /// for 4.2 s, starts the melts and hides both renderers 5 s later, 15.2 s after the start. The
    /// melts last 3.15 s, so they finish before the renderers are hidden.
    /// </summary>
    private IEnumerator FinishRitual()
    {
        if (m_Survival.playerNumber == 0)
        {
            m_AltarInteriorLightFlickerController.OverrideColor = true;

            foreach (var item in m_CrystalBalls)
                item.enabled = false;

            for (int i = 0; i < PentagramParticles.Length; i++)
            {
                PentagramParticles[i].Play();
            }

            float timer = 0;

            // OverrideColorAmount rises linearly, for example 0.5 after 3 s. The loop exits before
            // it writes exactly 1, so the value is set to 1 afterwards.
            while (timer < 6f)
            {
                m_AltarInteriorLightFlickerController.OverrideColorAmount = timer / 6f;
                timer += Time.deltaTime;
                yield return null;
            }

            m_AltarInteriorLightFlickerController.OverrideColorAmount = 1;

            yield return new WaitForSeconds(4.2f);

            KaiHairRenderer.enabled = true;

            StartCoroutine(StartKaiMelt());
            StartCoroutine(StartKaiUpperClothesMelt());
            StartCoroutine(StartKaiHandsMelt());

            yield return new WaitForSeconds(5f);

            KaiBodyRenderer.enabled = false;
            KaiHairRenderer.enabled = false;
        }
    }

    /// <summary>
    /// The face rim highlight climbs from 0 to 1 over the first 1.8 s, then the dissolve scale
    /// falls from 1 to 0 between 1.8 s and 3.15 s. At 2.475 s it is 1 - 0.675 / 1.35 = 0.5.
    /// </summary>
    private IEnumerator StartKaiMelt()
    {
        if (m_Survival.playerNumber == 0)
        {
            float timer = 0;
            while (timer < 3.15f)
            {
                m_FaceMat.SetFloat("_FaceDissolveScale", 1f - Mathf.Clamp01((timer - 1.8f) / 1.35f));
                m_FaceMat.SetFloat("_FaceRimHighlight", Mathf.Clamp01(timer / 1.8f));
                timer += Time.deltaTime;
                yield return null;
            }
        }
    }

    /// <summary>
    /// This follows the face melt, but the top starts dissolving at 1.9 s and takes 1.25 s, so it
    /// trails the face slightly.
    /// </summary>
    private IEnumerator StartKaiUpperClothesMelt()
    {
        if (m_Survival.playerNumber == 0)
        {
            float timer = 0;
            while (timer < 3.15f)
            {
                m_ClothesMat.SetFloat("_TopDissolveScale", 1f - Mathf.Clamp01((timer - 1.9f) / 1.25f));
                m_ClothesMat.SetFloat("_TopRimHighlight", Mathf.Clamp01(timer / 1.9f));
                timer += Time.deltaTime;
                yield return null;
            }
        }
    }

    /// <summary>
    /// The hands start dissolving last, at 2 s, and reach 0 at the same 3.15 s as the face and top.
    /// </summary>
    private IEnumerator StartKaiHandsMelt()
    {
        if (m_Survival.playerNumber == 0)
        {
            float timer = 0;
            while (timer < 3.15f)
            {
                m_ClothesMat.SetFloat("_HandsDissolveScale", 1f - Mathf.Clamp01((timer - 2f) / 1.15f));
                m_ClothesMat.SetFloat("_HandsRimHighlight", Mathf.Clamp01(timer / 2f));
                timer += Time.deltaTime;
                yield return null;
            }
        }
    }

    /// <summary>
    /// Stops emission on the pentagram systems and their children, and lets the particles already
    /// alive finish their lifetime.
    /// </summary>
    public void StopPentagram()
    {
        if (m_Survival.playerNumber == 0)
        {
            for (int i = 0; i < PentagramParticles.Length; i++)
            {
                PentagramParticles[i].Stop(true, ParticleSystemStopBehavior.StopEmitting);
            }
        }
    }

    /// <summary>
    /// Re-enables every crystal ball, hands the light colour back to its flicker controller, and
    /// sets each dissolve scale to 1 and each rim highlight to 0, undoing what the melt coroutines
    /// wrote.
    /// </summary>
    private void OnDisable()
    {
        if (m_Survival.playerNumber == 0)
        {
            for (int i = 0; i < CrystalBalls.Length; i++)
            {
                CrystalBalls[i].GetComponent<SurvivalCarnivalAltarCrystalBall>().enabled = true;
            }
            m_AltarInteriorLightFlickerController.OverrideColor = false;

            m_ClothesMat.SetFloat("_TopDissolveScale", 1f);
            m_ClothesMat.SetFloat("_TopRimHighlight", 0f);
            m_ClothesMat.SetFloat("_HandsDissolveScale", 1f);
            m_ClothesMat.SetFloat("_HandsRimHighlight", 0f);

            m_FaceMat.SetFloat("_FaceDissolveScale", 1f);
            m_FaceMat.SetFloat("_FaceRimHighlight", 0f);
        }
    }
}
