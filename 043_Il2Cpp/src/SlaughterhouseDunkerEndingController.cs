/*
 * Sets up a shredder-ending timeline. Awake binds the Auto-offset animation track to
 * BeahRobotLRP's Animator, points the look-IK scene reference of the first offset-applying track
 * at NathanPlayer's right eye bone, and binds that track to NathanPlayer's Animator. If the
 * timeline has a marker track, Awake also adds a property-setter clip carrying the shredder
 * object's transform, rebuilds the graph and sets the reference again. OnDisable re-enables the
 * cached Survival component and clears both bindings without restoring any.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class SlaughterhouseDunkerEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public GameObject nathanHorns;

	public Animator shredderAnimator;

	private Survival m_Survival;
	
	private void Awake()
	{
		m_Survival = GameObject.Find("NathanPlayer").GetComponent<Survival>();
		
		PlayableDirector director = GetComponent<PlayableDirector>();
		PlayableAsset playableAsset = director.playableAsset;
		
		{
			TimelineAsset pba = (TimelineAsset)playableAsset;
			var outputs = pba.GetOutputTracks().ToList();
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

					return animTrack.applyOffsets;
				});
			var beahRobotOutput = (AnimationTrack)outputs[index];

			var nathanGO = GameObject.Find("NathanPlayer");
			// Transform.Find walks the slash-separated path from NathanPlayer down to the eye bone
			// and returns null if any segment is missing.
			var rightEyeTrans = nathanGO.transform.Find("Armature/hips/spine_01/spine_02/spine_03/neck_01/head/faceRoot/RightEye"); 
			director.SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", beahRobotOutput, rightEyeTrans); 

			director.ClearGenericBinding(beahRobotOutput);
			director.SetGenericBinding(beahRobotOutput, nathanGO.GetComponent<Animator>());
			
			GameObject playerMeatGO = GameObject.Find("7-12-1-TheShredder_Game").gameObject;
			
			// The predicate tests the owning timeline rather than the track. Every track here
			// belongs to this timeline, so the index is 0 when it has a marker track and at least
			// one output track, and -1 otherwise.
			var markerTrackIndex = ((TimelineAsset)playableAsset).GetOutputTracks().ToList().FindIndex(trackAsset => trackAsset.timelineAsset.markerTrack != null); 
			// No marker track is created here, so without one no setter clip is added and the
			// graph is not rebuilt.
			if (markerTrackIndex != -1)
			{
				TimelineAsset timelineAsset = (TimelineAsset)playableAsset;
				
				var markerTrack2 = timelineAsset.CreateTrack<PropertySetterTrack>(null, "");
				var clip = markerTrack2.CreateDefaultClip();
				clip.displayName = "";
				// The clip spans 55.026 s to 55.126 s.
				clip.start = 55.026;
				clip.duration = 0.1;
				var propertytSetter = (PropertySetter)clip.asset;
				propertytSetter.value = playerMeatGO.transform;


				GetComponent<PlayableDirector>().RebuildGraph();
				GetComponent<PlayableDirector>().Rebind();
			
				GetComponent<PlayableDirector>().SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", beahRobotOutput, rightEyeTrans);
			}
		}
	}

	/// <summary>
	/// The Auto-offset track's binding is cleared but not rebound to BeahRobotLRP, and a missing
	/// track makes the indexer throw, as in Awake.
	/// </summary>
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
			var beahRobotOutput = (AnimationTrack)outputs[index];
			director.ClearGenericBinding(beahRobotOutput);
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

					return animTrack.applyOffsets;
				});
			var beahRobotOutput = (AnimationTrack)outputs[index];
			director.ClearGenericBinding(beahRobotOutput);
		}
	}
}
