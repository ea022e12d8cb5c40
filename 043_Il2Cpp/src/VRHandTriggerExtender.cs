/*
 * Resizes this object's box trigger so a VR hand can reach further while extension options are on.
 * Awake stores a base size of (0.2, 0.3, 0.1). Each frame, Update enables the collider only in VR
 * and widens or lengthens it from a computed factor. OnStateChange sets the three extension flags
 * from named states, and SetSeatedMode chooses how the factor is computed.
 */
using UnityEngine;

public class VRHandTriggerExtender : MonoBehaviour
{
	public SurvivalVR survivalVR;

	private BoxCollider m_Collider;

	private Vector3 m_InitialSize;

	public float multiplier;

	private bool vrHandExtendActive;

	private bool vrHandExtendAnyAngle;

	private bool vrHandExtendThickness;

	private bool seatedMode;

	private void Awake()
	{
		survivalVR = SurvivalVR.Instance();
		m_InitialSize = new Vector3(0.2f, 0.3f, 0.1f);
	}

	private void Update()
	{
		// The collider is looked up on the first Update and then cached.
		if (m_Collider == null)
		{
			m_Collider = GetComponent<BoxCollider>();
		}
		if (survivalVR.VRTrigger)
		{
			m_Collider.enabled = true;
			if (vrHandExtendActive)
			{
				// When seated, the factor is 1 minus the angle between the player's forward and
				// the direction to a fixed world point, divided by 180, so facing the point gives
				// 1 and facing away gives 0. Otherwise the factor is (multiplier - 0.12) / 4, so
				// 4.12 gives 1.
				float num = ((!seatedMode) ? (((float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier - 0.12f) / 4f) : (1f - Vector3.Angle(GameManager.instance.m_Player.gameObject.transform.forward, new Vector3(-491.9861f, 100.2951f, -1152.594f) - GameManager.instance.m_Player.position) / 180f));
				// Thickness widens x as the factor falls, and any-angle lengthens y as it rises. A
				// factor of 0.5 gives x 0.5 and y 0.6, while z stays 0.1.
				m_Collider.size = new Vector3(vrHandExtendThickness ? (0.2f + 0.6f * (1f - num)) : m_InitialSize.x, vrHandExtendAnyAngle ? (0.3f + 0.6f * num) : m_InitialSize.y, m_InitialSize.z);
			}
			else
			{
				m_Collider.size = m_InitialSize;
			}
		}
		else
		{
			m_Collider.enabled = false;
		}
	}

	public void SetSeatedMode()
	{
		// Toggles, so two calls return to the previous mode.
		seatedMode = !seatedMode;
	}

	private void OnStateChange(GameObject obj, string stateName, bool active)
	{
	GameManager instance = GameManager.instance;
	// Nothing changes while the VR manager is missing.
	if (!(instance.m_VRManager != null))
	{
		return;
	}

	switch (stateName)
	{
		case "Clean_Hand_L":
			survivalVR.trackerEndLeft = instance.m_VRManager.lhsMesh.state.VRTrackedObject;
			break;
		case "Clean_Hand_R":
			survivalVR.trackerRight = instance.m_VRManager.rhsMesh.state.VRTrackedObject;
			break;
		case "XR_Left_Hand":
			{
				VRHandTriggerExtender component = GetComponent<VRHandTriggerExtender>();
				// Each flag resets multiplier to 0 only when its value actually changes.
				if (component.vrHandExtendActive != active)
				{
					GetComponent<VRHandTriggerExtender>().vrHandExtendActive = active;
					GetComponent<VRHandTriggerExtender>().multiplier = 0f;
				}
				break;
			}
		case "XR_Left_Hand_Any_Angle":
			{
				VRHandTriggerExtender component = GetComponent<VRHandTriggerExtender>();
				if (component.vrHandExtendAnyAngle != active)
				{
					GetComponent<VRHandTriggerExtender>().vrHandExtendAnyAngle = active;
					GetComponent<VRHandTriggerExtender>().multiplier = 0f;
				}
				break;
			}
		case "XR_Left_Hand_Thickness":
			{
				VRHandTriggerExtender component = GetComponent<VRHandTriggerExtender>();
				if (component.vrHandExtendThickness != active)
				{
					GetComponent<VRHandTriggerExtender>().vrHandExtendThickness = active;
					GetComponent<VRHandTriggerExtender>().multiplier = 0f;
				}
				break;
			}
	}
}

	private void OnDestroy()
	{
		survivalVR.CollidableInstanceDestroyed(this);
	}
}
