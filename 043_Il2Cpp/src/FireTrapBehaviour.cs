/*
 * Runs a networked fire trap whose open state is the Bolt state's animatorB1 flag, or the
 * Animator's "_on" bool when Bolt is not running. The enter delegate of the first state trigger
 * calls OnOn, which toggles that state through SetState. Whenever the Animator bool reads true
 * after a change, CloseTrap waits one particle-system duration and then closes the trap. After it
 * has fired once the trap stays locked until ZombieManager's reset event clears usedTrap. In
 * Survival games the trap starts open.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;


public class FireTrapBehaviour : EntityEventListener<ISwitchState>
{
	private Animator animator;
	public DoorStateTrigger[] m_stateTriggers;
	public AudioSource openAudioSource;
	public AudioSource closeAudioSource;
	private bool usedTrap;
	public ParticleSystem wildFireParticleSystem;
	public Light wildFireLight;

	private void Awake()
	{
		animator = gameObject.GetComponent<Animator>();
		// Needs at least one entry in m_stateTriggers; only the first one drives OnOn.
		m_stateTriggers[0].enterDelegateDynamic += new DoorStateTrigger.DynamicTransitionDelegate(OnOn);
		ZombieManager.OnResetGame += OnResetGame;
	}

	private void Start()
	{
		if (BoltNetwork.IsRunning)
		{
			state.SetAnimator(animator);
			SetState("_on", GameModeData.gameModes.gameMode == GameModes.Survival);
		}
		else
		{
			animator.SetBool("_on", GameModeData.gameModes.gameMode == GameModes.Survival);
		}
	}

	public override void Attached()
	{
		if (entity.IsOwner)
		{
			state.SetAnimator(animator);
			SetState("_on", GameModeData.gameModes.gameMode == GameModes.Survival);
		}

		if (state.AnimatorData != null)
		{
			state.AnimatorData[1] = true;
		}
	}

	private void OnOn()
	{
		// Once fired, the trap cannot be reopened until OnResetGame clears usedTrap. Example:
		// closed, OnOn opens it; OnOn again closes it, sets usedTrap and the achievement; a third
		// OnOn returns here.
		if (usedTrap && !state.animatorB1)
		{
			return;
		}
		// On an attached entity, only the owner changes state.
		if (entity.IsAttached && !entity.IsOwner)
		{
			return;
		}

		if (state.animatorB1)
		{
			usedTrap = true;
			GameManager.achievementsManager.SetAchievement("POP_GOES_THE_BOILER");
		}
		SetState("_on", !state.animatorB1);
	}

	public void SetState(string boolName, bool boolState)
	{
		if (BoltNetwork.IsRunning)
		{
			if (entity.IsOwner)
			{
				state.animatorB1 = boolState;
			}
		}
		else
		{
			animator.SetBool(boolName, boolState);
		}

		// Each call that leaves the bool true starts one more CloseTrap coroutine.
		if (animator.GetBool(boolName))
		{
			StartCoroutine(CloseTrap());
		}
	}

	public void FireTrapUsed()
	{
		GameManager.player.GetComponent<PlayerEventHandler>().Burn(100f);
		GameManager.player.GetComponent<FireScreenEffect>().enabled = true;
		StartCoroutine(FadeOutLight());
	}

	private IEnumerator CloseTrap()
	{
		// After the wait the trap closes only if it is still open and AnimatorData[1] is set; the
		// particles stop either way.
		yield return new WaitForSeconds(wildFireParticleSystem.main.duration);
		if (state.animatorB1 && state.AnimatorData[1])
		{
			SetState("_on", false);
		}

		wildFireParticleSystem.Stop();
	}

	private IEnumerator FadeOutLight()
	{
		float intensity = 1f;
		// intensity falls by 0.1 per second, so the fade takes about ten seconds; t runs from 0 to
		// 1 and each trigger's volume goes from 0.8 to 0, e.g. 0.4 after five seconds.
		while (intensity > 0f)
		{
			yield return new WaitForEndOfFrame();
			intensity -= 0.1f * Time.deltaTime;
			float t = 1f - intensity;
			foreach (DoorStateTrigger stateTrigger in m_stateTriggers)
			{
				stateTrigger.audioSource.volume = (Mathf.Lerp(0.8f, 0f, t));
			}
		}
		foreach (DoorStateTrigger stateTrigger in m_stateTriggers)
		{
			stateTrigger.audioSource.volume = 0f;
		}
	}

	private void OnResetGame()
	{
		// Stopping pending CloseTrap or fade coroutines first keeps a late one from closing the
		// trap or changing volumes after the reset.
		StopAllCoroutines();
		usedTrap = false;
		SetState("_on", state.animatorB1 && state.AnimatorData[1]);
		wildFireParticleSystem.Stop();

		foreach (DoorStateTrigger stateTrigger in m_stateTriggers)
		{
			stateTrigger.audioSource.volume = 0f;
		}
	}

	private void OnDestroy()
	{
		ZombieManager.OnResetGame -= OnResetGame;
	}
}
