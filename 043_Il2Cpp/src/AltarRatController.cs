/*
 * Drives a rat's Animator: 6.5 seconds after each enable it fires one random AnimToPlay trigger,
 * and Death fires AnimToPlay100 with UseDeath set.
 */
using UnityEngine;

public class AltarRatController : MonoBehaviour {

	private Animator m_Animator;
	void Awake ()
	{
		m_Animator = GetComponent<Animator>();
	}
	private void SetRandomAnimation()
	{
		// The integer overload of Random.Range excludes the upper bound, so num is 1 to 14 and the
		// trigger is AnimToPlay1 to AnimToPlay14.
		int num = Random.Range(1,15);
		
		m_Animator.SetTrigger("AnimToPlay"+num);
	}

	public void Death()
	{
		int num = 100;
		m_Animator.SetTrigger("AnimToPlay"+num);
		m_Animator.SetBool("UseDeath",true);
    }

	void OnDisable()
	{
		CancelInvoke("SetRandomAnimation");

	}
	void OnEnable()
	{
		Invoke("SetRandomAnimation", 6.5f);

	}
}
