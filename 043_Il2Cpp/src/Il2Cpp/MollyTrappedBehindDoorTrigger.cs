/*
 * Unity component that holds inspector-assignable references to a door and a collider object, plus
 * a private trigger flag and two ability references.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.IO;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppHorror;

namespace Il2Cpp
{
	public class MollyTrappedBehindDoorTrigger : MonoBehaviour
	{
		public DoorBehaviour HallEntranceDoorBehaviour;

		public GameObject TrappedCollider;

		/// <summary>
		/// Initialized to false, so the component starts out treated as not inside the trigger.
		/// </summary>
		private bool m_IsInsideTrigger = false;

		private AnnaOpeningDoor m_AnnaOpeningDoorAbility;

		private AnnaDoorOpen m_AnnaDoorOpenAbility;
	}
}
