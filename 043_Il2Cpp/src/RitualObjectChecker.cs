/*
 * Tracks ritual objects in the current scene and drives a periodic panel. Awake caches the
 * SurvivalObjectBurnController under PlayerCapsule and, if a stored preference equals 2, starts a
 * loop that toggles the etc panel of the spawned GameController(Clone)'s SurvirvalObjectChecker.
 * Start hands UI control to RitualUIController, and on the Bolt server subscribes to
 * GlobalBehaviorSystem's GlobalGoatBurn to drive the Casper trees. OnDestroy removes that
 * subscription. The public InWorld methods report which scene objects are active, as counts or
 * per-slot flags that depend on the scene and, in Devour, on the burn controller's room number.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using Vendor;
using BehaviorDesigner.Runtime;
using Photon.Bolt;

public class RitualObjectChecker : MonoBehaviour
{
        private SurvivalObjectBurnController objectBurnController;
        private MapController mapController;

        private string sceneName;
        
        /// <summary>
        /// Seconds the panel loop waits before it shows the etc panel.
        /// </summary>
        public int periodicCheckTime = 8;
        /// <summary>
        /// Seconds the panel loop then waits before it hides the panel again.
        /// </summary>
        public int quickCheckTime = 15;
        
        public Transform spawnPoint;
        public string prefabName;
        
        void Awake()
        {
                // Both controllers are found by hierarchy path. A missing path makes Find return
                // null, and GetComponent then throws here in Awake.
                this.objectBurnController = GameObject.Find("PlayerCapsule/Colliders/HumanController").GetComponent<SurvivalObjectBurnController>();
                this.mapController = GameObject.Find("GameController/MapController").GetComponent<MapController>();
                this.sceneName = SceneManager.GetActiveScene().name;

                // 내가 Detail 눌러본적이 있었나
                if(PlayerPrefs.GetInt("_bDetailClicked", 0) == 2)
                        StartCoroutine(this.CheckConstantly());
        }

        // Start is called before the first frame update
        void Start()
        {
                // When a spawned GameController(Clone) exists, its SurvirvalObjectChecker is
                // switched off, and the RitualUIController on the scene's GameController is
                // switched on instead.
                if(GameObject.Find("GameController(Clone)"))
                        if(GameObject.Find("GameController(Clone)").GetComponent<SurvirvalObjectChecker>().enabled == true)
                                GameObject.Find("GameController(Clone)").GetComponent<SurvirvalObjectChecker>().enabled = false;
                
                GameObject.Find("GameController").GetComponent<RitualUIController>().enabled = true;

                // Only the server listens for goat burns. OnDestroy removes the same handler under
                // the same checks, so the event stops calling into this component once it is
                // destroyed.
                if(BoltNetwork.IsServer) {
                        var globalBehaviorObject = GlobalBehaviorSystem.Instance.gameObject;
                        if(globalBehaviorObject == null)
                                return;
                        var globalBehavior = globalBehaviorObject.GetComponent<GlobalBehaviorSystem>();

                        if(globalBehavior != null)
                                globalBehavior.GlobalGoatBurn += OnGlobalGoatBurnEvent;
                        
                        
                }
        }


        /// <summary>
        /// Burn number 1 disables the behaviour tree of the Casper inside CasperBox. Number 2 sends
        /// BuriedTriggered to the tree of the Casper under Events/Enemies. Other numbers are
        /// ignored.
        /// </summary>
        private void OnGlobalGoatBurnEvent(int number, BoltEntity player) {
                if(number == 1) {
                        var casperBox = GameObject.Find("Events/Template-DEVOUR/Casper/CasperBox/Casper").gameObject;
                        casperBox.GetComponentInChildren<BehaviorTree>().DisableBehavior(true);

                        
                }
                else if (number == 2) {
                        var casper = GameObject.Find("Events/Enemies/Casper").gameObject.transform.Find("Casper").gameObject;
                        casper.GetComponentInChildren<BehaviorTree>().SendEvent("BuriedTriggered");
                }
        }

        /// <summary>
        /// Runs for the component's lifetime. Each cycle waits periodicCheckTime and shows the etc
        /// panel if etcObjects is active, then waits quickCheckTime and hides it under the same
        /// condition. With the defaults the panel appears at 8 seconds, hides at 23 and shows again
        /// at 31.
        /// </summary>
        private IEnumerator CheckConstantly() {
                // StartCoroutine runs this first part at once, so the lookup happens during Awake,
                // and GameController(Clone) with its SurvirvalObjectChecker must already exist
                // then.
                var surviorObjectChecker_2 = GameObject.Find("GameController(Clone)").GetComponent<SurvirvalObjectChecker>();
                while (true) {
                        yield return new WaitForSeconds(this.periodicCheckTime);
                        if(surviorObjectChecker_2.etcObjects != null)
                                if(surviorObjectChecker_2.etcObjects.activeInHierarchy == true)
                                        surviorObjectChecker_2.etcPanel.SetActive(true);
                        
                        yield return new WaitForSeconds(this.quickCheckTime);
                        // The panel is hidden only if etcObjects is still active, so a panel shown
                        // earlier stays up once etcObjects turns off.
                        if(surviorObjectChecker_2.etcObjects != null)
                                if(surviorObjectChecker_2.etcObjects.activeInHierarchy == true)
                                        surviorObjectChecker_2.etcPanel.SetActive(false);
                }
        }

        /// <summary>
        /// Returns the last possession flag, because each pass of the first loop overwrites the
        /// result. For flags {true, false, true} it returns true. At least one flag is needed,
        /// since the first one is read directly.
        /// </summary>
        private bool IsValid() {
                var possessedDolls = this.objectBurnController.possessedDolls;
                var doll = this.objectBurnController.doll;

                // A set first flag is cleared when no doll is assigned, before the flags are read.
                if(possessedDolls[0] && !doll)
                        possessedDolls[0] = false;
                
                var resultSendValue = true;

                foreach(var possessedDoll in possessedDolls) {
                        if(possessedDoll) {
                                resultSendValue = true;
                        }

                        else {
                                resultSendValue = false;
                        }
                        
                }
                
                // Every flag is logged after the result is computed, including one cleared just
                // above.
                foreach(var isPossessed in possessedDolls) {
                        Debug.Log("DollStatus : " + isPossessed);
                }

                return resultSendValue;
        }
        
        /// <summary>
        /// Counts ritual animals for the current scene. Devour depends on the burn controller's
        /// room number, Molly and Manor return the value of the first matching object, and any
        /// other scene returns 0.
        /// </summary>
        public int GetRitualAnimalCountInWorld()
        {
                var return_result = 0;
                
                // Devour
                if(SceneManager.GetActiveScene().name == "Devour")
                {
                        // Room 1 adds one for each of the two pens that is active, giving 0 to 2.
                        if(this.objectBurnController.NumberOfRoom == 1)   // 본관
                        {
                                // 돼지 우리
                                if(GameObject.Find("Int_DevourInnTemplate/SubEvents/DinningRoom/Pigs Catorgorized").activeInHierarchy)
                                {
                                        return_result++;
                                }
                                
                                // 저주된 공간
                                if(GameObject.Find("Events/Template-DEVOUR/CursedPen").activeInHierarchy)
                                {
                                        return_result++;
                                }
                                return return_result;


                        } 
                        else if(this.objectBurnController.NumberOfRoom == 2)  // 아이방
                        {
                                // 염소방
                                if(GameObject.Find("GotfootCage").activeInHierarchy)
                                {
                                        // Room 2 gives 1 when the cage is active and 0 otherwise,
                                        // returning through the final return.
                                        return_result++;
                                }

                        }
                        else if(this.objectBurnController.NumberOfRoom == 3)  // 서재방
                        {
                                // Trapped Rat
                                if(GameObject.Find("Events/Template-DEVOUR/Environment/New Object/Holder for animation/Chest/Chest_low_poly/Trap_meat/Rat").activeInHierarchy 
                                        && GameObject.Find("Events/Template-DEVOUR/Environment/New Object/Holder for animation/Chest/Chest_low_poly/Trap_open/Trap_open_2/Surprise_10").activeInHierarchy == false)  
                                {
                                        // Room 3 gives 2 only while the rat is active and
                                        // Surprise_10 is inactive. Otherwise it gives 0.
                                        return_result+=2;
                                        return return_result;
                                }

                        }
                        
                }
                // Molly - Ops 17 end
                else if(SceneManager.GetActiveScene().name == "Molly")
                {
                        // Molly - Ops? Start
                        if(GameObject.Find("Legacy_MaggieBatch_1/ChickenBuildingsV2/Outhouse/AudioSource/OP_TL_04_S01_C1_M_Hill_Custom_Outhouse/Tutorial/RoleObject_Chicken").activeInHierarchy == true)
                        {
                                // The Molly checks run in order and the first active object wins:
                                // the role chicken gives 1, the egg gives 2, the physical chicken
                                // gives 1, and none of them gives 0.
                                return_result+=1;
                                return return_result;
                        }
                        if(GameObject.Find("Legacy_MaggieBatch_1/ChickenBuildingsV2/Outhouse/AudioSource/OP_TL_04_S01_C1_M_Hill_Custom_Outhouse/Tutorial/RoleObject_Egg").activeInHierarchy == true)
                        {
                                return_result+=2;
                                return return_result;
                        }   
                        
                        // Molly - Ops? End           

                        // Ops17 Start
                        if(GameObject.Find("Legacy_MaggieBatch_1/ChickenBuildingsV2/Outhouse/AudioSource/00_CoreAssemblyDO/Elements/Physical_Chicken").activeInHierarchy == true)
                        {
                                return_result+=1;
                                return return_result;
                        }
                        // Ops17 End
                        
                }
                // Manor - Ops24
                else if (SceneManager.GetActiveScene().name == "Manor")
                {
                        // Manor gives 1 when the first child of Ritual_Panel contains a
                        // Room_Snake(Clone) object, and 0 otherwise.
                        if(GameObject.Find("OP_24_S01_C1_RD_Burned_Wooden_House/Ritual_Object/Ritual_Panel").transform.GetChild(0).transform.Find("Room_Snake(Clone)") != null)
                        {
                                return_result+=1;
                                return return_result;
                        }
                        else
                                return_result = 0;
                }
                
                return return_result;

        }
        
        /// <summary>
        /// Returns egg flags whose length depends on the scene. Devour room 1 gives one entry or
        /// none, other Devour rooms give {0, 0}, Town gives two computed flags, and any other scene
        /// gives {1, 0}. Callers must check Count before indexing.
        /// </summary>
        public List<int> GetRitualEggsInWorld()
        {
                var return_result = new List<int>();

                // Devour
                if(SceneManager.GetActiveScene().name == "Devour")
                {
                        if(this.objectBurnController.NumberOfRoom == 1)
                        {
                                if(GameObject.Find("Int_DevourInnTemplate/Template_Studyroom_Candle_00001/EasterEgg_Template-DEVOUR").gameObject.activeInHierarchy)
                                        return_result.Add(1); // number 1
                                return return_result;
                        }
                        else
                        {
                                return_result.Add(0);
                                return_result.Add(0);
                                return return_result;
                        }
                }
                // Town - Ops15
                else if(SceneManager.GetActiveScene().name == "Town")
                {
                        // The first Town flag needs both MenuPanel/EasterEgg_0 and EasterEgg_1_ON
                        // active. The second needs either EasterEgg_1 or EasterEgg_1_ON. With only
                        // EasterEgg_1_ON active the result is {0, 1}.
                        if(GameObject.Find("EastWest_City/Buildings/Right_Fastfood_Building_03_Roota_Raceway/Fastfoodmenu/OP_15_Hin_").transform.Find("MenuPanel/EasterEgg_0").gameObject.activeInHierarchy
                                && GameObject.Find("EastWest_City/Buildings/Right_Fastfood_Building_03_Roota_Raceway/Fastfoodmenu/OP_15_Hin_").transform.Find("RITUAL Panels/EasterEgg_1_ON").gameObject.activeInHierarchy)
                                return_result.Add(1);
                        else
                                return_result.Add(0);

                        if(GameObject.Find("EastWest_City/Buildings/Right_Fastfood_Building_03_Roota_Raceway/Fastfoodmenu/OP_15_Hin_").transform.Find("MenuPanel/EasterEgg_1").gameObject.activeInHierarchy
                                ||GameObject.Find("EastWest_City/Buildings/Right_Fastfood_Building_03_Roota_Raceway/Fastfoodmenu/OP_15_Hin_").transform.Find("RITUAL Panels/EasterEgg_1_ON").gameObject.activeInHierarchy)
                                return_result.Add(1);
                        else
                                return_result.Add(0);
                        
                        return return_result;
                }
                else
                {
                        return_result.Add(1);
                        return_result.Add(0);
                        return return_result;
                }
                
                
        }
        
        /// <summary>
        /// Returns three scribble counts for Inn, and an empty list for every other scene, Devour
        /// room 1 included.
        /// </summary>
        public List<int> GetRitualBooksInWorld()
        {
                var return_result = new List<int>();

                // Devour
                if(SceneManager.GetActiveScene().name == "Devour" && GameObject.Find("GameController(Clone)") && GameObject.Find("GameController(Clone)").GetComponent<SurvirvalObjectChecker>().NumberOfRoom == 1)
                {
                        // In this method the Devour room is read from the spawned
                        // GameController(Clone) instead of the burn controller used by the other
                        // methods.
                        return return_result;
                }
                // Inn - Carrot Scribbles
                if(SceneManager.GetActiveScene().name == "Inn")
                {
                        // Slot 0 counts the three scribbles in Apartment6's drawer and slot 1 the
                        // three in Apartment5's. Slot 2 counts the first three children of two pin
                        // boards plus one wall scribble. The ranges are therefore 0 to 3, 0 to 3
                        // and 0 to 7.
                        return_result.Add(0);
                        return_result.Add(0);
                        return_result.Add(0);

                        // 1
                        if(GameObject.Find("Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment6/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_1").gameObject.activeInHierarchy)
                                return_result[0] += 1;

                        if(GameObject.Find("Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment6/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_2").gameObject.activeInHierarchy)
                                return_result[0] += 1;
                        
                        if(GameObject.Find("Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment6/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_3").gameObject.activeInHierarchy)
                                return_result[0] += 1;
                                
                        
                        // 2
                        if(GameObject.Find("Sewer/Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment5/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_1").gameObject.activeInHierarchy)
                                return_result[1] += 1;
                        if(GameObject.Find("Sewer/Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment5/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_2").gameObject.activeInHierarchy)
                                return_result[1] += 1;

                        
                        if(GameObject.Find("Sewer/Appartments/3rd - Apartments").transform.Find("Sewer-1/Apartment5/Interactables/Observation_Table/AudioSources/Drawer_3/Scribbles_3").gameObject.activeInHierarchy)
                                return_result[1] += 1;
                        
                        

                        // 3
                        if(GameObject.Find("Sewer/Hall_1/Middle_Door Frame_2/Part_3/sewer_Door_03_V/PinBoard_1_inv-15/PushPinDashboard_1_1_Inv03").transform.Find("Board_FindObject_04").transform.GetChild(0).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }

                        if(GameObject.Find("Sewer/Hall_1/Middle_Door Frame_2/Part_3/sewer_Door_03_V/PinBoard_1_inv-15/PushPinDashboard_1_1_Inv03").transform.Find("Board_FindObject_04").transform.GetChild(1).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }

                        if(GameObject.Find("Sewer/Hall_1/Middle_Door Frame_2/Part_3/sewer_Door_03_V/PinBoard_1_inv-15/PushPinDashboard_1_1_Inv03").transform.Find("Board_FindObject_04").transform.GetChild(2).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }

                        // 4
                        if(GameObject.Find("Sewer/Hall_1/Low_Door Frame_9/Part_5/Stuffs").transform.Find("Board_FindObject_04").transform.GetChild(0).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }

                        if(GameObject.Find("Sewer/Hall_1/Low_Door Frame_9/Part_5/Stuffs").transform.Find("Board_FindObject_04").transform.GetChild(1).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }

                        if(GameObject.Find("Sewer/Hall_1/Low_Door Frame_9/Part_5/Stuffs").transform.Find("Board_FindObject_04").transform.GetChild(2).gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }     
                        
                        // 5
                        if(GameObject.Find("Sewer/Hall_1/Middle_Door Frame_2/Part_3/sewer_Door_03_V/PinBoard_1_inv-15/Scrible_Note_Puzzle_d_Inv_15/").transform.Find("Wall_Scrible_Puzzle_10_associated_17_10_1").gameObject.activeInHierarchy)
                        {
                                return_result[2] += 1;
                        }                        

                        return return_result;
                }

                return return_result;
        }
        
        /// <summary>
        /// Returns four head flags as the strings "0" or "1". Inn sets them from its objects, other
        /// scenes and Devour rooms other than 1 return four "0", and Devour room 1 returns an empty
        /// list.
        /// </summary>
        public List<string> GetRitualHeadsInWorld()
        {
                var return_result = new List<string>();

                // Devour
                var numberOfRoom = this.objectBurnController.NumberOfRoom;

                // The room number is read in every scene, so the burn controller cached in Awake
                // must exist even outside Devour.
                if(SceneManager.GetActiveScene().name == "Devour" && numberOfRoom == 1)
                {
                        return return_result;
                }
                else
                {
                        return_result.Add("0");
                        return_result.Add("0");
                        return_result.Add("0");
                        return_result.Add("0");
                }

                // Inn
                if(SceneManager.GetActiveScene().name == "Inn")
                {
                        // Slot 0 follows the cattle render, slots 1 and 2 a grafted head attached
                        // to two different bodies, and slot 3 the jacket object under the van.
                        // Each is stored as a string.
                        if(GameObject.Find("Inn/Peeps/Render_Cattle_01 1").activeInHierarchy)
                                return_result[0] = "1";
                        else
                                return_result[0] = "0";

                        if ((GameObject.Find("Inn/Peeps/Peep_Attachable_Body_Outside 1/Render_Attachable_SeedFarm_02 1").transform.Find("HeadAttached/Peep_Factory_GraftedHead_01_Head(Clone)")) != null)
                        {
                                return_result[1] = "1";
                        }
                        else
                        {
                                return_result[1] = "0";
                        }


                        if (GameObject.Find("Inn/Peeps/Peep_Attachable_Body_Sister_Housekeeper_00006 1/Detoriated 1").transform.Find("HeadAttached/Peep_Factory_GraftedHead_01_Head(Clone)") != null)
                                return_result[2] = "1";
                        else
                                return_result[2] = "0";
                        

                        if(GameObject.Find("OP_19_S01_C1_RM_Shoreshire_Smokers_Center/The_Van_Warlock 1/Scenario_Character_Skeleton_May_Parsons_Scary_Changed_Jacket").activeInHierarchy)
                                return_result[3] = "1";
                        else
                                return_result[3] = "0";
                }
                
                return return_result;
                
                

        }
        
        /// <summary>
        /// Counts Kain objects whose first child has an active child at index 8. Each Kain must
        /// have at least nine children under its first child, or GetChild throws.
        /// </summary>
        public int GetDollHeadCountInWorld()
        {
                var return_result = 0;

                // FindObjectsOfType returns only active objects by default, so inactive Kain
                // objects are never counted.
                foreach(var cain in GameObject.FindObjectsOfType<Kain>())
                {
                        if(cain.transform.GetChild(0).transform.GetChild(8).gameObject.activeInHierarchy)
                                return_result++;
                }

                return return_result;

        }

        /// <summary>
        /// Removes the goat burn handler that Start added, under the same server and instance
        /// checks.
        /// </summary>
        void OnDestroy()
        {
                
                if(BoltNetwork.IsServer) {
                        var globalBehaviorObject = GlobalBehaviorSystem.Instance.gameObject;
                        if(globalBehaviorObject == null)
                                return;
                        var globalBehavior = globalBehaviorObject.GetComponent<GlobalBehaviorSystem>();

                        if(globalBehavior != null)
                                globalBehavior.GlobalGoatBurn -= OnGlobalGoatBurnEvent;
                        
                        
                }
        }
        
}
