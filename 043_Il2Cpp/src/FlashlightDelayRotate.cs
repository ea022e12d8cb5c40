/*
 * Each LateUpdate turns the flashlight toward a point chosen from the player's state, either
 * snapping to it or turning at most speed degrees per second. The flashlight's current pitch is
 * always kept.
 */
using Opsive.UltimateCharacterController.Traits;
using UnityEngine;
using BehaviorDesigner.Runtime;


public class FlashlightDelayRotate : MonoBehaviour
{
	public float speed = 400f;
	public GameObject toFollow;
	public Transform flashlightTransform;
	public bool disableDelay;

	private void LateUpdate()
	{
		Debug.Assert(GameManager.player != null);
		BehaviorTree component = GameManager.player.GetComponent<BehaviorTree>();
		Vector3 to;
		Vector3 vector;
		// Knocked out: aim at a point 10 units opposite the player's forward, moved along world up
		// by the player's yaw minus 180.
		if (GameManager.player.GetComponent<Knockout>().IsActive)
		{
			to = transform.position + (GameManager.player.transform.eulerAngles.y - 180f) * Vector3.up + (GameManager.player.transform.position -
			                                                            (GameManager.player.transform.position + GameManager.player.transform.forward)).normalized * 10;
		}
		else if ((bool)component.GetVariable("CrawlLockDir").GetValue() && toFollow != null)
		{
			to = toFollow.transform.position + (toFollow.transform.position - (toFollow.transform.position + toFollow.transform.forward)).normalized * 10;
		}
		else
		{
			to = transform.position + transform.forward;
		}
		Quaternion target = Quaternion.LookRotation(to - flashlightTransform.position);
		if (disableDelay)
		{
			vector = target.eulerAngles;
		}
		else
		{
			// At the default 400 and 60 frames per second this allows about 6.7 degrees per frame.
			Quaternion quaternion = Quaternion.RotateTowards(flashlightTransform.rotation, target, speed * Time.deltaTime);
			vector = quaternion.eulerAngles;
		}
		// Only yaw and roll come from the target rotation.
		vector.x = flashlightTransform.eulerAngles.x;
		flashlightTransform.eulerAngles = vector;
	}
}
