/*
 * Binds a kitchen-ending timeline. The Auto-offset animation track goes to BeahRobotLRP's
 * Animator, and the first offset-applying track goes to NathanPlayer's Animator after its look-IK
 * reference is set, with each track lookup guarded. OnDisable re-enables the cached Survival
 * component and clears whichever of the two bindings it can find.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Il2Cpp;

public class SlaughterhouseKitchenEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public GameObject nathanHorns;

	private Survival m_Survival;
	
	private void Awake()
	{
		// Assigned before any early return below, so OnDisable can re-enable it even when Awake
		// binds nothing.
		m_Survival = GameObject.Find("NathanPlayer").GetComponent<Survival>();
		
		PlayableDirector director = GetComponent<PlayableDirector>();
		PlayableAsset playableAsset = director.playableAsset;
		
		{
			// The cast requires the director's asset to be a TimelineAsset; any other
			// PlayableAsset throws InvalidCastException.
			TimelineAsset pba = (TimelineAsset)playableAsset;
			List<TrackAsset> outputs = pba.GetOutputTracks().ToList();
			int index = outputs.FindIndex(
				delegate(TrackAsset output)
				{
					var animTrack = output as AnimationTrack;
					if (animTrack == null)
					{
						return false;
					}

					return animTrack.trackOffset == TrackOffset.Auto && animTrack.applyOffsets == false;
				});
			// A timeline without such a track has nothing to bind.
			if (index < 0)
			{
				// Leaves Awake entirely, so the offset-applying track below is not set up even if
				// the timeline has one.
				return;
			}
			var beahRobotOutput = (AnimationTrack)outputs[index];
			director.SetGenericBinding(beahRobotOutput, GameObject.Find("BeahRobotLRP").GetComponent<Animator>());
		}

		{
			var pba = (TimelineAsset)playableAsset;
			var outputs = pba.GetOutputTracks().ToList();
			var index = outputs.FindIndex(
				delegate(TrackAsset output)
				{
					var animTrack = output as AnimationTrack;
					if (animTrack == null)
					{
						return false;
					}

					// Requires applyOffsets to be true where the first search required false, so
					// the two searches never select the same track.
					return animTrack.applyOffsets;
				});
			if (index < 0)
			{
				return;
			}
			var beahRobotOutput = (AnimationTrack)outputs[index];

			var nathanGO = GameObject.Find("NathanPlayer");
			var pba_animator = nathanGO.GetComponent<Animator>(); 
			// NathanPlayer's Animator component itself, not a bone transform, is passed as the
			// reference value before the binding is replaced.
			director.SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", beahRobotOutput, pba_animator); 
			
			director.ClearGenericBinding(beahRobotOutput);
			director.SetGenericBinding(beahRobotOutput, nathanGO.GetComponent<Animator>());
		}
	}
	
	private void OnDisable()
	{
		m_Survival.enabled = true;
		PlayableDirector director = GetComponent<PlayableDirector>();
		PlayableAsset playableAsset = director.playableAsset;
		
		{
			TimelineAsset pba = (TimelineAsset)playableAsset;
			List<TrackAsset> outputs = pba.GetOutputTracks().ToList();
			int index = outputs.FindIndex(
				delegate(TrackAsset output)
				{
					var animTrack = output as AnimationTrack;
					if (animTrack == null)
					{
						return false;
					}

					return animTrack.trackOffset == TrackOffset.Auto && animTrack.applyOffsets == false;
				});
			// OnDisable searches again instead of keeping indices from Awake, and skips the clear
			// when the track is absent.
			if (index >= 0)
			{
				var beahRobotOutput = (AnimationTrack)outputs[index];
				director.ClearGenericBinding(beahRobotOutput);
			}
		}

		{
			TimelineAsset pba = (TimelineAsset)playableAsset;
			List<TrackAsset> outputs = pba.GetOutputTracks().ToList();
			int index = outputs.FindIndex(
				delegate(TrackAsset output)
				{
					var animTrack = output as AnimationTrack;
					if (animTrack == null)
					{
						return false;
					}

					return animTrack.applyOffsets;
				});
			if (index >= 0)
			{
				var beahRobotOutput = (AnimationTrack)outputs[index];
				director.ClearGenericBinding(beahRobotOutput);
			}
		}
	}
}
