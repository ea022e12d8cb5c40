/*
 * Runs the credits: StartScrolling puts a MicroSplatToWeightMask on each MicroSplatObject, tints
 * the town light and turns on Update's key check. Pressing Enter then removes the cutscene and the
 * Director, sets MainMenu.initializing and returns the menu to screen 0.
 */
using UnityEngine;
using UnityEngine.UI;
using Horror;
using Num = System.Numerics;
using DraroTia.MicroSplat;

using DG.Tweening;

public class MenuCredits : MonoBehaviour
{
    public Horror.Menu menu;
    public Text text;
    private RectTransform textRt;
    public float scrollSpeed;
    private bool scrolling;


    private void Awake()
    {
        textRt = text.rectTransform;
    }

    public void StartScrolling()
    {
        UdpLogger.Log("Credits.Start");

        foreach(var r in GameObject.FindObjectsOfType<MicroSplatObject>())
        {
            UdpLogger.Log("Setting MicroSplatToWeightMask on " + r.name);

            // Each object gets its own instantiated copy of its weight mask camera's mask as the
            // distortion buffer.
            r.gameObject.AddComponent<MicroSplatToWeightMask>().distortionBuffer = RenderTexture.Instantiate(r.weightMaskCamera.GetMask());
        }

        FindObjectOfType<TownLightTweakerAnimated>().GetComponentInChildren<Light>().color = new Color(0.625f, 0.35324958f, 0 , 1);

        scrolling = true;
    }

    // Update is called once per frame
    void Update()
    {
        // Nothing happens until StartScrolling sets the flag.
        if (!scrolling) return;

        if (Input.GetKeyDown(KeyCode.Return) || Input.GetKeyDown(KeyCode.KeypadEnter))
        {
            Destroy(transform.Find("Cutscene").gameObject);
            Destroy(GameObject.Find("Director"));

            // MapEnvironmentLoader.OnEnable reads this flag and activates environment
            // grandchildren while it is set.
            MainMenu.initializing = true;

            UdpLogger.Log("MainMenu.initializing = {0}", MainMenu.initializing);

            StopScrolling();

            menu.Transition(0);
        }
    }

    public void StopScrolling()
    {
        scrolling = false;
    }
}
