/*
 * Rebinds a boar-ending timeline between two scene characters. Awake binds the animation track
 * that uses Auto offsets without applying them to BeahRobotLRP's Animator. It then sets the
 * look-IK scene reference of the first offset-applying track and binds that track to
 * NathanPlayer's Animator. LookAtNathan adds a new target transform and setter clip, then repoints
 * that reference at the target. OnDisable re-enables the cached Survival component, clears those
 * bindings and binds the first output back to BeahRobotLRP.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class SlaughterhouseBoarEndingController : MonoBehaviour
{
	public Transform[] m_playerCrawlPositions;

	public GameObject[] bloodEffects;

	public AudioClip[] boarEatingClips;

	public GameObject nathanHorns;

	public Transform nathanHead;
	
	public GameObject[] boars;

	/// <summary>
	/// Cached in Awake. GameObject.Find returns null unless an active object named NathanPlayer
	/// exists at that point, and GetComponent would then throw.
	/// </summary>
	private Survival m_Survival;
	
	private void Awake()
	{
		m_Survival = GameObject.Find("NathanPlayer").GetComponent<Survival>();
		
		PlayableDirector director = GetComponent<PlayableDirector>();
		PlayableAsset playableAsset = director.playableAsset;
		
		{
			var pba = (TimelineAsset)playableAsset;
			var outputs = pba.GetOutputTracks().ToList();
			// Non-animation tracks fail the as-cast and are skipped. If no track matches,
			// FindIndex returns -1 and the indexer below throws ArgumentOutOfRangeException.
			var index = outputs.FindIndex(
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
			// This search requires applyOffsets to be true, while the first one required false, so
			// the two searches always pick different tracks.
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
			var pba_animator = nathanGO.GetComponent<Animator>(); 
			director.SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", beahRobotOutput, pba_animator); 
			
			director.ClearGenericBinding(beahRobotOutput);
			director.SetGenericBinding(beahRobotOutput, nathanGO.GetComponent<Animator>());
			
		}
	}
	
	/// <summary>
	/// Each call adds another GameObject and another PropertySetterTrack to the timeline asset.
	/// </summary>
	public void LookAtNathan()
	{
		{
			var pba = (TimelineAsset)GetComponent<PlayableDirector>().playableAsset;
			var outputs = pba.GetOutputTracks().ToList();
			var index = outputs.FindIndex(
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

			var targetGO = new GameObject();
			// Set while the object has no parent. SetParent with worldPositionStays false then
			// keeps the local values, so (-0.04, -0.5, -1) becomes an offset in BeahRobotLRP's
			// local space.
			targetGO.transform.localPosition = new Vector3(-0.04f, -0.5f, -1f);
			targetGO.transform.SetParent(GameObject.Find("BeahRobotLRP").transform, false);

			PlayableAsset playableAsset = GetComponent<PlayableDirector>().playableAsset;
			((TimelineAsset)playableAsset).CreateMarkerTrack();
			TimelineAsset timelineAsset = (TimelineAsset)playableAsset;
			
			
			var markerTrack2 = timelineAsset.CreateTrack<PropertySetterTrack>(null, "");
			var clip = markerTrack2.CreateDefaultClip();
			clip.displayName = "";
			// The clip covers 8.23 s to 8.33 s.
			clip.start = 8.23;
			clip.duration = 0.1;
			var propertytSetter = (PropertySetter)clip.asset;
			propertytSetter.value = targetGO.transform;


			// The track was added after the graph was built, so the graph is rebuilt to include it
			// and bindings are reapplied before the reference is set.
			GetComponent<PlayableDirector>().RebuildGraph();
			GetComponent<PlayableDirector>().Rebind();
			
			GetComponent<PlayableDirector>().SetSceneReferenceValue("targetWeightOnBoneSetup/LookIKtransform", beahRobotOutput, targetGO.transform);
			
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
			

			// The last offset-applying track is cleared too. With a single such track it is the
			// same one as above, and any such tracks between the first and last keep their
			// bindings.
			var index2 = outputs.FindLastIndex(
				delegate(TrackAsset output)
				{
					var animTrack = output as AnimationTrack;
					if (animTrack == null)
					{
						return false;
					}

					return animTrack.applyOffsets;
				});
			beahRobotOutput = (AnimationTrack)outputs[index2];
			director.ClearGenericBinding(beahRobotOutput);
		}
		
		{
			// Output 0 of the asset, whichever track it is, is rebound to BeahRobotLRP's Animator.
			// An asset with no outputs makes the indexer throw.
			var beahRobotOutput = director.playableAsset.outputs.ToList()[0].sourceObject;
			director.ClearGenericBinding(beahRobotOutput);
			director.SetGenericBinding(beahRobotOutput, GameObject.Find("BeahRobotLRP").GetComponent<Animator>());
		}
	}
}
