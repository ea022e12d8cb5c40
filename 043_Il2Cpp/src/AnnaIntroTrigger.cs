/*
 * Forwards m_Part to AnnaIntro once, on the first collider that passes Survival.IsLocal.
 */
using UnityEngine;

public class AnnaIntroTrigger : MonoBehaviour
{
	private void OnTriggerEnter(Collider collider)
	{
		if(Survival.Instance.IsLocal(collider.isTrigger, m_Part))
		{
			if(triggered)
			{
				return;
			}
			triggered = true;
			m_AnnaIntro.OnTriggerEntered(m_Part);
		}
	}

	public AnnaIntro m_AnnaIntro;

	public int m_Part;

	private bool triggered;
}
