using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR;
using UnityEngine.Playables;
using UnityEngine.InputSystem.XR;
using Opsive.UltimateCharacterController.VR;
using Opsive.UltimateCharacterController.AddOns.VR.Input;
using Opsive.UltimateCharacterController.AddOns.VR.UI;
using Opsive.UltimateCharacterController.Camera;
using Rewired;
using UnityEngine.InputSystem.UI;

public class SurvivalVR : MonoBehaviour
{

    public Survival m_Survival;             //Reference to player Survival
    public CameraController m_CameraController;     //Reference to player camera controller

    public VRInputTracker m_VRInputTracker;     
    public GameObject m_VRCamera;
    public TrackedPoseDriver m_VRCameraTrackedPoseDriver;
    public Animator m_VRCameraAnimator;
    public GameObject m_IntroLight;
    public GameObject m_MainCamera;
    public VRFollowMainCamera m_VRFollowMainCamera;
    public GameObject m_OculusTouchControllerPrefab;
    public GameObject m_BRARIBEXObrirexControllerPrefab;
    public GameObject m_ValveIndexControllerPrefab;
    public GameObject m_HPReverbG2ControllerPrefab;
    public GameObject m_SamsungOdysseyControllerPrefab;
    public VRUserPresence m_VRUserPresence;

    [HideInInspector]
    public bool m_GamepadMode;


    [Header("** UI **")]

    public Camera m_VRUICamera;            //VR UI camera
    public Canvas m_MainCanvas;              //The main canvas to render in VR mode (must use custom Unlit shader)
    public GameObject[] m_UIToDisable;          //All UI that needs to be disabled at game start up

    public GameObject m_RewiredEventSystem;         //Rewired_DefaultControllerMap EventSystem gameobject
    public GameObject m_VREventSystem;              //StandaloneInputModule EventSystem gameobject
    public Canvas m_DebugCanvas;                    //The Debug canvas
    public TrackedDeviceRaycaster m_TrackedDeviceRaycaster;
    public GameObject m_OverlayCanvas;   
    public GameObject m_BackgroundCanvas;  

    [Header("** Hands **")]

    public GameObject m_Hands;
    public Transform m_LeftHand;
    public Transform m_RightHand;
    public Animator m_LeftHandAnimator;
    public Animator m_RightHandAnimator;

    [HideInInspector]
    public bool m_LeftHandedMode;

    public VRHand m_LeftVRHand;
    public VRHand m_RightVRHand;

    public Vector3 m_InteractHandPositionOffset;

    public Vector3 m_FlashlightHandPositionOffset;

    public Material m_HandMaterial;
    private Material m_HandMaterialInstance;

    public SkinnedMeshRenderer[] m_HandRenderers;

    public VRHandUI m_LeftVRHandUI;     //VRHandUI for left hand
    public VRHandUI m_RightVRHandUI;    //VRHandUI for right hand

    public Transform m_DropObjectParent;    //The parent transform for dropping objects (above player)

    [Header("** Flashlight **")]

    public Image flashlightBatteryCircle;   //Flashlight battery circle (first person)
    public Image flashlightBatteryCircleBonus;  //Flashlight battery circle (first person) - bonus
    public Image flashlightBatteryCircleBonusHard; //Flashlight battery circle (first person) - bonus hard

    public Image uiFlashlightBatteryCircle;   //UI Flashlight battery circle (world space)
    public Image uiFlashlightBatteryCircleBonus;  //UI Flashlight battery circle (world space) - bonus
    public Image uiFlashlightBatteryCircleBonusHard; //UI Flashlight battery circle (world space) - bonus hard

    [Header("** Carry Objects **")]

    public GameObject carryObjectParent;        //Carry object parent transform
    public GameObject carryObjectGoat;          //Carry object - goat

    public GameObject carryObjectFirstAid;          //Carry object - first aid
    public GameObject carryObjectBleach;            //Carry object - bleach
    public GameObject carryObjectHay;               //Carry object - hay
    public GameObject carryObjectGasoline;          //Carry object - gasoline
    public GameObject carryObjectFuse;              //Carry object - fuse
    public GameObject carryObjectRat;               //Carry object - rat
    public GameObject carryObjectRottenFood;        //Carry object - rotten food
    public GameObject carryObjectBattery;           //Carry object - battery
    public GameObject carryObjectEgg;               //Carry object - egg
    public GameObject carryObjectMatchbox;          //Carry object - matchbox
    public GameObject carryObjectRitualBook;        //Carry object - ritual book
    public GameObject carryObjectBone;              //Carry object - bone
    public GameObject carryObjectPig;               //Carry object - pig
    public GameObject carryObjectCake;              //Carry object - cake
    public GameObject carryObjectHead;              //Carry object - head
    public GameObject carryObjectSpade;             //Carry object - spade
    public GameObject carryObjectCoin;              //Carry object - coin
    public GameObject carryObjectDollHead;          //Carry object - doll head
    public GameObject carryObjectMusicBox;          //Carry object - music box    
    public AudioSource carryObjectRitualBookAudio;  //Carry object ritual book audio source
    public InnEggRenderer carryObjectEggRenderer;   //Carry object - egg renderer (Inn)
    public TownMatchboxRenderer carryObjectMatchboxRenderer;    //Carry object matchbox renderer (town)
    public TownRitualBookRenderer carryObjectRitualRenderer;    //Carry object ritual book renderer (town)
    public ManorHeadRenderer carryObjectHeadRenderer;   //Carry object manor head renderer (manor)
    public ParticleSystem carryObjectBleachParticleSystem; //Carry object bleach particle system
    public ParticleSystem carryObjectEggParticleSystem; //Carry object egg particle system
    public Transform carryObjectAnimals;                //Carry object animals parent
    public Transform pigAnchor;                         //Pig anchor in inventory gameobject

    public VRCustomController m_CustomController { get; private set; }

    public FollowVRCameraCanvas m_FollowVRCameraCanvas { get; private set; }
    RectTransform m_MainCanvasRT;

    public GameUI m_GameUI { get; private set; }    //Reference to GameUI script

    InputDeviceCharacteristics m_LeftHandControllerCharacteristics;

    InputDeviceCharacteristics m_RightHandControllerCharacteristics;
    public bool m_IsUsingObrirexControllers { get; private set; }
    bool m_CustomControllerCreated;

    int m_LastLeftHandPose = 0;
    int m_LastRightHandPose = 0;

    void Awake()
    {
               
    }

    IEnumerator Start()
    {
        yield return StartCoroutine(StartXR());
    }

    private void StartVR()
    {
        if (m_GamepadMode == true)
        {
            SetGamepadMode(true);
            m_RewiredEventSystem.SetActive(true);
            m_TrackedDeviceRaycaster.enabled = false;
            m_VREventSystem.SetActive(true);
    
            for(int i = 0; i < m_UIToDisable.Length; i++)
            {
                m_UIToDisable[i].SetActive(true);
            }

            if(PlayerPersistentData.Instance.m_PreviousScene == PlayerPersistentData.Instance.m_CurrentScene)
            {
                IntroComplete();
            }
               
                                 
            VRInputTracker.autoSupportCharacterSwitching = true;

            m_Hands.SetActive(false);

            Destroy(m_VRCameraTrackedPoseDriver);
            m_VRFollowMainCamera.enabled = true;
            m_FollowVRCameraCanvas.enabled = false;
            m_Survival.m_ContinuousRotationSpeed = 0;
            m_GameUI.normalFlashlightBattery.gameObject.SetActive(true);
            m_GameUI.bonusFlashlightBattery.gameObject.transform.GetChild(3).gameObject.SetActive(false);
            m_GameUI.bonusHardFlashlightBattery.gameObject.transform.GetChild(3).gameObject.SetActive(false);
        }
        else
        {
            m_VRCameraAnimator.Play("Animation");


            Camera camera = m_MainCamera.GetComponent<Camera>();



            if (m_MainCanvas != null)
            {
                m_MainCanvas.worldCamera = m_MainCamera.GetComponent<Camera>();
                m_MainCanvas.renderMode = RenderMode.ScreenSpaceCamera;
                m_MainCanvas.planeDistance = camera.nearClipPlane * 1.001f;
                m_MainCanvas.GetComponent<Canvas>().sortingLayerName = "UI";
                m_MainCanvas.GetComponent<Canvas>().sortingOrder = 55;     

                m_RewiredEventSystem.SetActive(true);
                m_TrackedDeviceRaycaster.enabled = false;
                m_VREventSystem.SetActive(true);

                for (int i = 0; i < m_UIToDisable.Length; i++)
                {
                    m_UIToDisable[i].SetActive(true);
                }

            }

            VRInputTracker.autoSupportCharacterSwitching = true;

#if UNITY_EDITOR || !UNITY_ANDROID
            m_Hands.SetActive(false); 
#endif

            foreach (var item in m_Survival.m_LeftHandTransforms)
            {
                item.SetActive(false);
            }

            foreach (var item in m_Survival.m_RightHandTransforms)
            {

                item.SetActive(false);
            }

            foreach (var item in m_Survival.m_SurvivalHuds)
            {

                item.SetActive(false);
            }

            m_VRFollowMainCamera.enabled = true;
            m_FollowVRCameraCanvas.enabled = false;
            m_Survival.m_ContinuousRotationSpeed = 0;
        }
    }

    /// <summary>
    /// Create a FollowVRCameraCanvas instance on the planar and lens distortion canvases (using SimpleSRP)
    /// </summary>

    IEnumerator CreateFollowVRCameraCanvas()
    {
        yield return null;
    }

    private void IntroComplete()
    {
        
    }

    private void SetupHands()
    {
        if(PlayerPersistentData.Instance.m_GameData.m_LeftHandedControls == true)
        {
            m_LeftHandedMode = true;
            m_LeftHand.localScale = new Vector3(-0.34f, 0.34f, 0.34f);
            m_RightHand.localScale = new Vector3 (-0.34f, 0.34f, 0.34f);
        }
        else
        {
            m_LeftHandedMode = false;
            m_LeftHand.localScale = new Vector3(0.34f, 0.34f, 0.34f);
            m_RightHand.localScale = new Vector3 (0.34f, 0.34f, 0.34f);
        }

        if (PlayerPersistentData.Instance.m_GameData.m_HandColor != 0)
        {
            m_HandMaterialInstance = new Material(m_HandMaterial);

            switch (PlayerPersistentData.Instance.m_GameData.m_HandColor)
            {
                case 1:

                    m_HandMaterialInstance.SetColor("_Color", Color.white);
                    m_HandMaterialInstance.SetColor("_EmissiveColor", new Color(0.4109167f, 0.4109167f, 0.4109167f, 1));

                    break;

                case 2:

                    m_HandMaterialInstance.SetColor("_Color", new Color(97 / 255f, 86 / 255f, 125 / 255f));
                    m_HandMaterialInstance.SetColor("_EmissiveColor", new Color(0.4109167f, 0.4109167f, 0.4109167f, 1));

                    break;

                case 3:

                    m_HandMaterialInstance.SetColor("_Color", new Color(132 / 255f, 204 / 255f, 227 / 255f));
                    m_HandMaterialInstance.SetColor("_EmissiveColor", new Color(2.257274f, 2.257274f, 2.257274f, 1));

                    break;

                case 4:

                    m_HandMaterialInstance.SetColor("_Color", new Color(225 / 255f, 73 / 255f, 59 / 255f));
                    m_HandMaterialInstance.SetColor("_EmissiveColor", new Color(1.978654f, 1.978654f, 1.978654f, 1));

                    break;

                default:
                    break;

            }

            m_HandMaterialInstance.SetFloat("_EmissiveMinimum", 0);
            m_HandMaterialInstance.SetInt("_ZWrite", 1);

            foreach (var item in m_HandRenderers)
            {
                item.material = m_HandMaterialInstance;
            }

        }

        m_LeftVRHand.m_DropObjectPosition = new GameObject();
        m_LeftVRHand.m_DropObjectPosition.transform.parent = m_DropObjectParent;
        m_LeftVRHand.m_DropObjectPosition.transform.localPosition = Vector3.zero;


        m_RightVRHand.m_DropObjectPosition = new GameObject();
        m_RightVRHand.m_DropObjectPosition.transform.parent = m_DropObjectParent;
        m_RightVRHand.m_DropObjectPosition.transform.localPosition = Vector3.zero;


        if (PlayerPersistentData.Instance.m_GameData.m_HideHands == true)
        {
            m_Hands.SetActive(false);
            m_LeftHandAnimator.enabled = false;
            m_RightHandAnimator.enabled = false;
        }
    }

    public void DropObject(string objectName)
    {
        
    }

    /// <summary>
    /// Sets the carry objects depending on NorlelioBehaviour
    /// </summary>
    public void SetCarryObjects(NorlelioBehaviour behaviour)
    {
        switch (behaviour)
        {
            case NorlelioBehaviour.None:
            
                break;
            case NorlelioBehaviour.TP_Idle:
            
                break;
            case NorlelioBehaviour.TP_Interaction:

                SetVRHandTriggerExtenders();
                
                break;
            case NorlelioBehaviour.TP_Attack_Bow:
            
                break;
            case NorlelioBehaviour.TP_Attack_Axe:
            
                break;
            case NorlelioBehaviour.TP_Attack_Spade:
            
                break;
            case NorlelioBehaviour.TP_Burst:
            
                break;
            case NorlelioBehaviour.TP_Hit:
            
                break;
            case NorlelioBehaviour.TP_Death:
            
                break;
            case NorlelioBehaviour.TP_Carry:
            
                break;
            case NorlelioBehaviour.TP_Falling:
            
                break;
            case NorlelioBehaviour.TP_Drinking:
              
                m_RightVRHandUI.SetLiquidColor(VROrderType.Cider);
                m_LeftVRHandUI.SetLiquidColor(VROrderType.Cider);
                break;
            case NorlelioBehaviour.TP_Flashlight:

                m_RightVRHandUI.isFlashlightUI = true;
                m_LeftVRHandUI.isFlashlightUI = true;

#if UNITY_EDITOR || !UNITY_ANDROID
                uiFlashlightBatteryCircle = m_RightVRHandUI.m_BatteryRing;
                flashlightBatteryCircle = m_RightVRHandUI.m_BatteryRing;
                uiFlashlightBatteryCircleBonus = m_RightVRHandUI.m_BatteryRingBonus;
                flashlightBatteryCircleBonus = m_RightVRHandUI.m_BatteryRingBonus;
                uiFlashlightBatteryCircleBonusHard = m_RightVRHandUI.m_BatteryRingBonusHard;
                flashlightBatteryCircleBonusHard = m_RightVRHandUI.m_BatteryRingBonusHard;
#endif

                if (m_Survival.m_Flashlight.transform.parent.localScale.x == 1)
                {
                    m_Survival.m_Flashlight.transform.parent.localPosition = Vector3.zero;
                    m_Survival.m_Flashlight.transform.parent.localEulerAngles = Vector3.zero;
                }

      
                m_RightVRHandUI.SetFlashlightBattery();

                break;
            case NorlelioBehaviour.TP_Noise:
            
                break;
            case NorlelioBehaviour.TP_Carry_Barrel:
            
                break;
            case NorlelioBehaviour.TP_Throw_Barrel:
            
                break;
            case NorlelioBehaviour.TP_Pickup_Barrel:
            
                break;
            case NorlelioBehaviour.TP_Drop_Barrel:
            
                break;
            case NorlelioBehaviour.TP_Pull_Barrel:
            
                break;
            case NorlelioBehaviour.TP_Idle_Anxious:
            
                break;
            case NorlelioBehaviour.TP_Object_Pickup:
            
                break;
            case NorlelioBehaviour.TP_Object_Drop:
            
                break;
            case NorlelioBehaviour.TP_General_Item_Pickup:
            
                break;
            case NorlelioBehaviour.TP_General_Item_Drop:
            
                break;
            case NorlelioBehaviour.TP_Carry_Goat:
            
                if(carryObjectGoat != null)
                {
                    carryObjectGoat.SetActive(true);
                }
            
                break;
            case NorlelioBehaviour.TP_Thorn_Rose:
                
                break;
            case NorlelioBehaviour.TP_Inn_Eggs:

                m_RightVRHandUI.SetEggItem(false);
                m_LeftVRHandUI.SetEggItem(false);
                carryObjectEggRenderer.enabled = true;

                break;

            case NorlelioBehaviour.TP_Pig:
                
    
                break;

            case NorlelioBehaviour.TP_Head:
                               
                break;

            case NorlelioBehaviour.TP_Doll_Head:
                
                break;

            default:

                break;
        }
    }


    /// <summary>
    /// Controls the carry objects depending on the name passed
    /// </summary>
    private void OnCarryObjectName(string objectName)
    {
        if(m_CustomControllerCreated == false)
        {
            return;
        }

        

        
    }

    /// <summary>
    /// Sets left and right hands to appropriate pose when using VR controllers
    /// </summary>
    public void SetInteractHandPose(int pose, bool isAbility = false)
    {
       
    }


    public void SwitchHands()
    {
        
    }

    /// <summary>
    /// Sets the appropriate extenders of the right and left VRHandTrigger script to use different story objects as parents and colliders
    /// </summary>
    public void SetVRHandTriggerExtenders()
    {
        
    }

    /// <summary>
    /// Fixes desync between animations and object transforms when switching between left and right hands
    /// </summary>
    private void SetVRHandCarryObjectTransforms(bool isFromSwitch = false)
    {
        
    }

    /// <summary>
    /// Called when a new controller/device is connected
    /// </summary>
    private void OnDeviceConnected(InputDevice device)
    {
        
    }

    /// <summary>
    /// Called when a new controller/device is disconnected
    /// </summary>
    private void OnDeviceDisconnected(InputDevice device)
    {
       
    }

    private void LoadCustomController(InputDevice device)
    {
        
    }

    /// <summary>
    /// Sets the hand models to visible/hidden (not the VR hands)
    /// </summary>
    public void SetHandsVisible(bool visible)
    {
        
    }

    /// <summary>
    /// Returns a Vector3 of the Camera Main's forward on the X-Z plan (used in InteractionTimeline)
    /// </summary>
    public Vector3 GetVRCameraForwardOnXZPlane()
    {
        return Vector3.Normalize (new Vector3(m_MainCamera.transform.forward.x,0,m_MainCamera.transform.forward.z));
    }

    /// <summary>
    /// Enable or disable gampead mode
    /// </summary>
    public void SetGamepadMode(bool gamepadMode)
    {
        
        
    }

    /// <summary>
    /// Coroutine to start the VR device (SteamVR, Oculus, etc.) - This allows references to be removed in editor or PC standalone builds
    /// </summary>
    IEnumerator StartXR()
    {
        yield return null;
    }

    /// <summary>
    /// On quit, disable HandPresence and HandPresenceRight but re-enable on start (does not reset on start)
    /// </summary>
    private void OnApplicationQuit()
    {
        
    }

    /// <summary>
    /// Unsubscribe action events
    /// </summary>
    private void OnDestroy()
    {
        
    }
}
