using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class TownSaloonEndingSamController : MonoBehaviour
	{
		/// <summary>
		/// Unity calls this by name once, when the object loads.
		/// </summary>
		public void Awake()
		{
		}

		public Transform drinkingIKTarget;
		public Transform drinkDownIKTarget;
		public PlayableDirector m_Director;
		public Animator m_Animator;
		public float lerpT;
		public float lerpDrinkDownT;

		/// <summary>
		/// Unity calls this by name only when an Animator layer has its IK Pass enabled.
		/// </summary>
		public void OnAnimatorIK()
		{
		}
	}
}
