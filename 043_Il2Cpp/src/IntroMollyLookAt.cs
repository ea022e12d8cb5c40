/*
 * On Start, caches this object's Animator, the GameUI on the object tagged "GameUI", and the first
 * descendant transform with the given rig name.
 */
using UnityEngine;

public class IntroMollyLookAt : MonoBehaviour
{
	private Animator m_Animator;

	private GameUI m_gameUI;

	private Transform m_characterHead;

	private void Start()
	{
		m_Animator = GetComponent<Animator>();
		m_gameUI = GameObject.FindWithTag("GameUI").GetComponent<GameUI>();
		Transform[] componentsInChildren = GetComponentsInChildren<Transform>();
		foreach (Transform val in componentsInChildren)
		{
			// m_characterHead stays null if no descendant has exactly this name.
			if (!(val.name != "HumanoidRig_AllKnowingEyeMolly_LOW_CharacterTop_Generic_GRP_175"))
			{
				m_characterHead = val;
				break;
			}
		}
	}

	public IntroMollyLookAt()
	{
	}
}
