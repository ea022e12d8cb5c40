/*
 * Fades the exposed mixer value "RoomReverbMixValue" between 0 and 1 when a "Player"-tagged
 * collider enters or leaves the trigger. Each event stops the running fade and starts the other
 * from its own end value, so reversing midway jumps to 0 or 1 first.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Audio;
using Il2Cpp;

public class RoomReverbEffect : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
		if (other.tag == "Player")
		{
			if (this.fadeCo != null)
			{
				base.StopCoroutine(this.fadeCo);
			}
			this.fadeCo = base.StartCoroutine(this.FadeReverbIn());
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.tag == "Player")
		{
			if (this.fadeCo != null)
			{
				base.StopCoroutine(this.fadeCo);
			}
			this.fadeCo = base.StartCoroutine(this.FadeReverbOut());
		}
	}

	private IEnumerator FadeReverbIn()
	{
		float elapsed = 0.01f;
		float target = 1f;
		for (;;)
		{
			elapsed += Time.deltaTime;
			// Elapsed starts at 0.01, matching the InverseLerp floor so progress begins at zero.
			// With fadeDuration of 0.01 or less, progress is taken as 1 so the fade completes at once.
			float mixValue = this.fadeDuration > 0.01f ? Mathf.InverseLerp(0.01f, this.fadeDuration, elapsed) : 1f;
			// CeilToInt(1) is 1, so this eases from 0 to 1; the loop ends only when InverseLerp
			// reaches 1, once elapsed passes fadeDuration.
			mixValue = Mathf.SmoothStep(0f, Mathf.CeilToInt(target), mixValue);
			if (this.audioMixer != null)
			{
				this.audioMixer.SetFloat("RoomReverbMixValue", mixValue);
			}
			if (mixValue == target)
			{
				break;
			}
			yield return null;
		}
	}

	private IEnumerator FadeReverbOut()
	{
		float elapsed = 0.01f;
		float target = 0f;
		for (;;)
		{
			elapsed += Time.deltaTime;
			float mixValue = this.fadeDuration > 0.01f ? Mathf.InverseLerp(0.01f, this.fadeDuration, elapsed) : 1f;
			// Eases from 1 down to 0; for example, with fadeDuration 2, after 1.01 seconds the
			// progress is about 0.51 and the mix is about 0.49.
			mixValue = Mathf.SmoothStep(1f, Mathf.CeilToInt(target), mixValue);
			if (this.audioMixer != null)
			{
				this.audioMixer.SetFloat("RoomReverbMixValue", mixValue);
			}
			if (mixValue == target)
			{
				break;
			}
			yield return null;
		}
	}

	public AudioMixer audioMixer;

	public float fadeDuration;

	private Coroutine fadeCo;
}
