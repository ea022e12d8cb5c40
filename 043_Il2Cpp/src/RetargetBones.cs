/*
 * Creates an inactive GameObject with a FirstBodyExtender pointed at each listed bone, stopping at
 * the first null entry.
 */
using UnityEngine;

public class RetargetBones : MonoBehaviour
{
        public Transform[] bones;
        // Start is called before the first frame update
        void Start()
        {
                for(int boneCount = 0; boneCount < bones.Length && bones[boneCount] != null; boneCount++)
                {
                        GameObject tempObject = new GameObject(bones[boneCount].name + "(FromFloorPlannerSelected)");
                        // The object is deactivated before AddComponent, so Unity delays the
                        // extender's Awake and OnEnable until activation, when its fields are
                        // already set.
                        tempObject.SetActive(false);
                        var fbe = tempObject.AddComponent<FirstBodyExtender>();
                        fbe.spanToBone = true;
                        fbe.forceInstantiate = true;
                        fbe.BodyBone = bones[boneCount];

                        Debug.Log("FBE Added to : " + fbe.BodyBone.name);


                }
        }


}
