/*
 * Sets up an intro character's eyes and hips. When the addressable material load reports done, it
 * copies the first eye renderer's material array, puts the loader's custom eye material in slot 0
 * and applies that array to every eye renderer. Each LateUpdate it negates the hips' X Euler angle
 * after animation has posed them.
 */
using UnityEngine;
using Photon.Bolt;

public class IntroApril : MonoBehaviour
{
    public AudioSource mainAudioSource;

    public SkinnedMeshRenderer[] eyesRenderers; // we set both eye materials at once in this code.
    public Color enragedEyeColor = new Color(0.6f, 0.0f, 0.0f);
    [ColorUsage(false, true)]
    public Color enragedEyeEmissionColor = new Color(4.0f, 0.0f, 0.0f);

    public Transform Hips;

    protected Material normalEyeMaterial;
    protected Material enragedEyeMaterial;
    private NightmareMaterialLoader nightmareMaterialLoader;

    void Awake()
    {
        // If no loader sits on this object this is null, and the completion handler does nothing.
        nightmareMaterialLoader = GetComponent<NightmareMaterialLoader>();
    }

    public virtual void OnAddressableMaterialLoaderComplete()
    {
        if (normalEyeMaterial == null)
        {
            if (nightmareMaterialLoader)
            {
                // Reading materials gives an array copy, so the edited array must be assigned back
                // to take effect.
                Material[] normalMaterials = eyesRenderers[0].materials;
                normalMaterials[0] = nightmareMaterialLoader.customEyeMaterial;

                foreach (SkinnedMeshRenderer eyeRenderer in eyesRenderers)
                {
                    eyeRenderer.materials = normalMaterials;
                }
            }
        }
    }

    private void PlayFootStep(int footIndex)
    {
    }

    private void LateUpdate()
    {
        // Running in LateUpdate overrides the animated pose for this frame; an X angle of 30
        // becomes -30, stored as 330.
        Vector3 eulerAngles = Hips.rotation.eulerAngles;
        eulerAngles.x *= -1.0F;
        Quaternion target = Quaternion.Euler(eulerAngles);
        Hips.rotation = target;
    }
}
