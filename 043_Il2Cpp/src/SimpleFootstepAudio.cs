/*
 * Spawns surface impact effects for a character's footsteps and a monkey's cymbals. It probes for
 * the surface starting 0.5 units up a transform's up axis and casting downward along it, and it
 * makes no effect on grass surfaces or when no surface is found.
 */
using UnityEngine;
using Opsive.UltimateCharacterController.SurfaceSystem;
using Pathfinding;

public class SimpleFootstepAudio : MonoBehaviour
{
	public Transform LeftFoot, RightFoot;
	public SurfaceImpact SurfaceImpact;


	[Header("Monkey")] public Transform Cymbals;
	public SurfaceImpact MonkeyCymbalImpact;
	
	private RichAI m_RichAI;

	private void Awake()
	{
		m_RichAI = GetComponent<RichAI>();
	}



	private void PlayFootStep(int footIndex)
	{
		// A footIndex of 0 selects the right foot; any other value selects the left. The same
		// origin and direction are recomputed for Spawn below.
		var surfaceType = SurfaceManager.GetSurfaceType(null, footIndex == 0 ? RightFoot.position + RightFoot.up * 0.5f : LeftFoot.position + LeftFoot.up * 0.5f,
			footIndex == 0 ? -RightFoot.up : -LeftFoot.up);

		// A footstep is skipped only for these three exact grass names; other grass-like names
		// still spawn an effect.
		if(surfaceType == null) {
			return;
		}
        else if(surfaceType.name == "BigGrass" || surfaceType.name == "RedGrass" || surfaceType.name == "ChurchGrass") 
        {
			return;
        }
		
		SurfaceImpact.Spawn(surfaceType, footIndex == 0 ? RightFoot.position + RightFoot.up * 0.5f : LeftFoot.position + LeftFoot.up * 0.5f, footIndex == 0 ? -RightFoot.up : -LeftFoot.up, Vector3.zero);
	}

	private void PlayCymbals()
	{
		var surfaceType = MonkeyCymbalImpact.MatchingSurfaceType(null, Cymbals.position + Cymbals.up * 0.5f, -Cymbals.up, null, new RaycastHit?(), out _, true);
		// Here any surface whose name contains "Grass" is skipped, which is broader than the
		// footstep check.
		if(surfaceType == null) {
			return;
        }
        else if(surfaceType.name.Contains("Grass")) 
        {
			return;
        }
		
		MonkeyCymbalImpact.Spawn(surfaceType, Cymbals.position + Cymbals.up * 0.5f, -Cymbals.up, Vector3.zero);
	}
}
