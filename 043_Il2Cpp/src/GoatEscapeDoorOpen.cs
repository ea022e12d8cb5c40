/*
 * Opens a networked door when something enters its trigger, and prepares navigation once the
 * escape goat detaches. Awake caches the DoorBehaviour and the DoorGraphUpdate on the
 * "DisconnectDoor" child, then subscribes to OnEscapeGoatDetached. OnDestroy removes that
 * subscription again. On the owning peer a trigger entry raises a "SurvivalZoneEvent" and sets the
 * replicated Opened flag. On detach, the graph update and both NavMeshLink objects are turned on,
 * and three seconds later the Anna door visuals are hidden.
 */
using System.Collections;
using System.Collections.Generic;
using Horror;
using Opsive.ThirdPersonController.Input;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.AI;

public class GoatEscapeDoorOpen : EntityEventListener<IDoorState>
{
	private DoorBehaviour doorBehaviour;

	private DoorGraphUpdate doorGraphUpdate;

	public GameObject annaDoorOpen;

	public AnnaIntro m_AnnaIntro;

	public GameObject m_OpenLeft;

	public GameObject m_OpenRight;

	private void Awake()
	{
		this.doorBehaviour = base.gameObject.GetComponent<DoorBehaviour>();
		this.doorGraphUpdate = transform.Find("DisconnectDoor").GetComponent<DoorGraphUpdate>();
		this.doorBehaviour.OnEscapeGoatDetached += OnEscapeGoatDetached;
	}

	private void Start()
	{
	}

	public override void Attached()
	{
		// Unparents the door once the Bolt entity is attached.
		doorBehaviour.SetTransformParent(null);
	}

	private void OnTriggerEnter(Collider other)
	{
		// Only the owner writes Bolt state, so only that peer fires the event.
		if (doorBehaviour.entity.IsOwner)
		{
			GlobalEventHandler.ExecuteEvent("SurvivalZoneEvent", "DepartmentGate");
			state.Opened = true;
		}
	}

	private void OnEscapeGoatDetached()
	{
		this.doorGraphUpdate.enabled = true;
		m_OpenLeft.GetComponent<NavMeshLink>().gameObject.SetActive(true);
		m_OpenRight.GetComponent<NavMeshLink>().gameObject.SetActive(true);
		StartCoroutine(TurnOffAnnaOpeningDoor());
	}

	private IEnumerator TurnOffAnnaOpeningDoor()
	{
		yield return new WaitForSeconds(3f);
		// Both the renderer and the canvas are hidden only if the canvas still exists.
		if (m_AnnaIntro.animatedCanvas != null)
		{
			annaDoorOpen.GetComponent<Renderer>().enabled = false;
			m_AnnaIntro.animatedCanvas.gameObject.SetActive(false);
		}
	}

	private void OnDestroy()
	{
		if (doorBehaviour != null)
		{
			doorBehaviour.OnEscapeGoatDetached -= OnEscapeGoatDetached;
		}
	}
}
