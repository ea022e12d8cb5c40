/*
 * Drives one networked shrine's egg, symbol and burn visuals from its Bolt IInnShrineState. Awake
 * registers the shrine with a parent InnMapController if there is one, and gives each renderer
 * group its own copy of its burn material. Attached then hooks callbacks on the InnShrineType and
 * InnShrineEgg properties. When the egg property changes, OnEgg may recompute the type from the
 * locked symbols through GetEggType, then starts a channel for the player and plays crack, glow,
 * candle or symbol effects by type. DestroyShrine tweens the per-shrine copies and the candle
 * flame material through the dissolve setters, and each flame ends with OnFlameDissolveComplete.
 */
using System.Collections;
using DG.Tweening;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Utility;
using Photon.Bolt;
using UnityEngine;

public class InnShrineController : EntityEventListener<IInnShrineState>
{
	/// <summary>
	/// Awake reads .material on this renderer, which gives it its own copy, so the later
	/// sharedMaterial writes in Attached and OnEgg change that copy rather than the project asset.
	/// </summary>
	public MeshRenderer symbolRenderer;
	public InnEggRenderer eggRenderer;
	public Animator eggAnimator;
	public MeshRenderer eggMeshRenderer;
	/// <summary>
	/// Each renderer group is paired with one burn template below. Awake swaps that template for a
	/// per-shrine copy, and DestroyShrine later finds the copy by reference.
	/// </summary>
	public MeshRenderer[] altarMeshRenderers;
	public MeshRenderer[] templeMeshRenderers;
	public MeshRenderer[] skeletonMeshRenderers;
	public MeshRenderer[] eggBrokenMeshRenderers;
	public GameObject[] templeCandleFlames;
	public GameObject lightAnimationCandle;
	public GameObject lightAnimationFlames;
	public Light lightAnimationFlamesLight;
	public GameObject eggBroken;
	public Rigidbody[] eggBrokenRigidbodies;
	/// <summary>
	/// The templates are matched by reference against the renderers' materials, so only the exact
	/// assets assigned on those renderers are swapped.
	/// </summary>
	public Material altarBurnMaterial;
	public Material templeBurnMaterial;
	public Material skeletonBurnMaterial;
	public Material eggBrokenBurnMaterial;
	public ParticleSystem altarParticleSystem;
	public ParticleSystem eggParticleSystem;
	public AudioOcclusion destroyAudioOcclusion;
	private InnMapController innMapController;
	
	// Materials are not shared between shrines so that we can dissolve them independently
	private Material altarBurnMaterialInstance;
	private Material templeBurnMaterialInstance;
	private Material skeletonBurnMaterialInstance;
	private Material eggBrokenBurnMaterialInstance;
	
	public virtual void Awake()
	{
		// Searches parents including inactive ones; with no InnMapController found the shrine
		// simply is not registered.
		innMapController = GetComponentInParent<InnMapController>(true);
		if (innMapController)
		{
			innMapController.shrines.Add(this);
		}

		// Reading .material instantiates the symbol material for this renderer. Queue 2001 sorts
		// it just after Unity's default geometry queue of 2000.
		var material = symbolRenderer.material;
		material.renderQueue = 2001;
		material.SetFloat("_ZTest", 0);

		altarBurnMaterialInstance = new Material(altarBurnMaterial);
		templeBurnMaterialInstance = new Material(templeBurnMaterial);
		skeletonBurnMaterialInstance = new Material(skeletonBurnMaterial);
		eggBrokenBurnMaterialInstance = new Material(eggBrokenBurnMaterial);
		
		// For each renderer only the first slot holding the template is replaced, and renderers
		// without it keep their materials. sharedMaterials returns a copy of the array, so the
		// assignment after the loop is what applies the swap; the three loops below work the same
		// way.
		foreach (var innShrineMeshRenderer in altarMeshRenderers)
		{
			var materials = innShrineMeshRenderer.sharedMaterials;
			for (int i = 0; i < materials.Length; i++)
			{
				var mat = materials[i];
				if (mat == altarBurnMaterial)
				{
					materials[i] = altarBurnMaterialInstance;
					break;
				}
			}

			innShrineMeshRenderer.sharedMaterials = materials;
		}
		
		foreach (var innShrineMeshRenderer in templeMeshRenderers)
		{
			var materials = innShrineMeshRenderer.sharedMaterials;
			for (int i = 0; i < materials.Length; i++)
			{
				var mat = materials[i];
				if (mat == templeBurnMaterial)
				{
					materials[i] = templeBurnMaterialInstance;
					break;
				}
			}

			innShrineMeshRenderer.sharedMaterials = materials;
		}
		
		foreach (var innShrineMeshRenderer in skeletonMeshRenderers)
		{
			var materials = innShrineMeshRenderer.sharedMaterials;
			for (int i = 0; i < materials.Length; i++)
			{
				var mat = materials[i];
				if (mat == skeletonBurnMaterial)
				{
					materials[i] = skeletonBurnMaterialInstance;
					break;
				}
			}

			innShrineMeshRenderer.sharedMaterials = materials;
		}
		
		foreach (var innShrineMeshRenderer in eggBrokenMeshRenderers)
		{
			var materials = innShrineMeshRenderer.sharedMaterials;
			for (int i = 0; i < materials.Length; i++)
			{
				var mat = materials[i];
				if (mat == eggBrokenBurnMaterial)
				{
					materials[i] = eggBrokenBurnMaterialInstance;
					break;
				}
			}

			innShrineMeshRenderer.sharedMaterials = materials;
		}
	}
	
	public override void Attached()
	{
		// Binds the networked InnShrineKnockoutCubeTransform property to this object's transform.
		state.SetTransforms(state.InnShrineKnockoutCubeTransform, transform);
		symbolRenderer.sharedMaterial.SetColor("_EmissionColor", AppGameMode.Instance.innGameModeData.innShrineSymbolEmissionColor);
		state.AddCallback(nameof(state.InnShrineType), OnType);
		state.AddCallback(nameof(state.InnShrineEgg), OnEgg);
	}
	
	private void OnType()
    {
        SetType(state.InnShrineType);
    }
	
	/// <summary>
	/// InnShrineEgg holds the player entity, if any. Types 1 and 2 act only with a player, while
	/// type 0 plays its crack effects either way.
	/// </summary>
	private void OnEgg()
    {
	    var player = state.InnShrineEgg;

	    // With type 0 and no player, the type is recomputed and written through the networked
	    // state, which can change the branch taken below. For example, one noisy and no beautiful
	    // symbol locked gives 1, which with no player falls to the final else.
	    if (state.InnShrineType == 0 && !player)
	    {
		    state.InnShrineType = GetEggType();
	    }
	    
        if (state.InnShrineType == 0) // Beautiful Egg
        {
	        if (player)
	        {
		        // The beautiful egg channels for a fixed 1.5 seconds; the other types take their
		        // durations from innGameModeData.
		        StaticALCBolt.Instance.CharacterStartChannelEgg(player, this as IShrine, 1.5f);
	        }

			if (eggAnimator)
            {
	            eggAnimator.speed = 1f;
	            eggAnimator.CrossFadeInFixedTime(AppGameMode.Instance.innGameModeData.eggCrackAnim, 0f);	            
            }
	        
	        if (eggParticleSystem)
	        {
		        eggParticleSystem.Play();
	        }
	        
	        // These are the same glow and candle steps as SetType's type 0 case. The property
	        // check leaves shaders without _EmissionColor untouched.
	        var emissionColor = eggRenderer.getCrackedEggColor();

	        if (eggMeshRenderer.sharedMaterial.HasProperty("_EmissionColor"))
	        {
		        eggMeshRenderer.sharedMaterial.SetColor("_EmissionColor", emissionColor);
		        eggMeshRenderer.sharedMaterial.SetFloat("_EmissionEnabled", 1);
		        eggMeshRenderer.sharedMaterial.SetFloat("_Intensity", 4);
	        }

	        if (templeCandleFlames != null)
	        {
		        foreach (var candle in templeCandleFlames)
		        {
			        candle.SetActive(true);
		        }
	        }
        }
        else if (state.InnShrineType == 1 && player) // Noisy Egg
        {
	        var duration = player ? AppGameMode.Instance.innGameModeData.NoisyEggDropDurationKnockedOut : AppGameMode.Instance.innGameModeData.NoisyEggDropDuration;
	        
	        if (player)
	        {
		        StaticALCBolt.Instance.CharacterStartChannelEgg(player, this as IShrine, duration);
	        }
	        
	        // Only the noisy branch recolors the symbol copy; the other branches leave it at the
	        // color set in Attached.
	        symbolRenderer.sharedMaterial.SetColor("_EmissionColor", AppGameMode.Instance.innGameModeData.NoisyEggEmissionColor);
        }
        else if (state.InnShrineType == 2 && player) // Corrupted Egg
        {
	        StaticALCBolt.Instance.CharacterStartChannelEgg(player, this as IShrine, AppGameMode.Instance.innGameModeData.CorruptedEggDropDurationKnockedOut);
        }
        else
        {
			// Reached for type 1 or 2 without a player, and for any other type value. Each lock-on
			// entry with a SymbolPuzzle on or above it gets the complete color, with 0 as the
			// second argument.
			if (state.LockOn.Count > 0)
			{
			    foreach (var symbol in state.LockOn)
			    {
			        var shrineSymbol = symbol.GetComponentInParent<SymbolPuzzle>();
			        if (shrineSymbol)
			        {
						shrineSymbol.SetColorOn(AppGameMode.Instance.innGameModeData.innShrineSymbolComleteEmissionColor, 0f);
			        }
				}
			}
        }
    }
	
	/// <summary>
	/// Only state type 0 has an effect. The test reads state.InnShrineType, which is also the value
	/// OnType passes in, so types 1 and 2 change nothing here.
	/// </summary>
	public void SetType(int type)
	{
		if (state.InnShrineType == 0)
		{
			var emissionColor = eggRenderer.getCrackedEggColor();

			if (eggMeshRenderer.sharedMaterial.HasProperty("_EmissionColor"))
			{
				eggMeshRenderer.sharedMaterial.SetColor("_EmissionColor", emissionColor);
				eggMeshRenderer.sharedMaterial.SetFloat("_EmissionEnabled", 1);
				eggMeshRenderer.sharedMaterial.SetFloat("_Intensity", 4);
			}

			if (templeCandleFlames != null)
			{
				foreach (var candle in templeCandleFlames)
				{
					candle.SetActive(true);
				}
			}
		}
	}

    public void PlaceEgg(BoltEntity player = null)
    {
        if (eggAnimator)
        {
            eggAnimator.speed = 1f;
            eggAnimator.CrossFadeInFixedTime(AppGameMode.Instance.innGameModeData.eggCrackAnim, 0f);
            // The particle burst is nested under the animator check, so it plays only when an egg
            // animator exists.
            if (eggParticleSystem)
            {
	            eggParticleSystem.Play();
            }
        }

		// The type is set only when no beautiful symbol is locked, and then GetEggType cannot
		// return 0. With zero beautiful symbols its first test fails, leaving 1 or 2.
		if (!HasEgg())
        {
	        state.InnShrineType = GetEggType();
        }
    }
    
    /// <summary>
    /// True when a locked entry with no QuavivoLockPuzzle under it has a SymbolPuzzle at position
    /// 0.
    /// </summary>
    public bool HasEgg()
    {
	    // Returns at the first match, and an empty LockOn gives false. It uses the same filter as
	    // GetEggType, so true here means GetEggType counts at least one beautiful symbol.
	    foreach (var quavivoLockPuzzle in state.LockOn)
	    {
		    var lockPuzzle = quavivoLockPuzzle.GetComponentInChildren<QuavivoLockPuzzle>();
		    if (lockPuzzle == null)
		    {
			    var symbol = quavivoLockPuzzle.GetComponent<SymbolPuzzle>();
			    if (symbol && symbol.positionToLockOn == 0)
			    {
				    return true;
			    }
		    }
	    }

	    return false;
    }
    
    /// <summary>
    /// Counts locked symbols by positionToLockOn (0 beautiful, 1 noisy, 2 corrupted) and returns
    /// the kind with the most. Entries that contain a QuavivoLockPuzzle are skipped.
    /// </summary>
    public int GetEggType()
    {
	    var beautifulCorrect = 0;
	    var noisyCorrect = 0;
	    var corruptedCorrect = 0;
	    
	    foreach (var quavivoLockPuzzle in state.LockOn)
	    {
		    var lockPuzzle = quavivoLockPuzzle.GetComponentInChildren<QuavivoLockPuzzle>();
		    if (lockPuzzle == null)
		    {
			    // An entry without a SymbolPuzzle on itself, or with any other position, counts
			    // toward no type.
			    var symbol = quavivoLockPuzzle.GetComponent<SymbolPuzzle>();
			    if (symbol && symbol.positionToLockOn == 1)
			    {
				    noisyCorrect++;
			    }
			    else if (symbol && symbol.positionToLockOn == 0)
			    {
				    beautifulCorrect++;
			    }
			    else if (symbol && symbol.positionToLockOn == 2)
			    {
				    corruptedCorrect++;
			    }
		    }
	    }

	    // Ties fall away from beautiful. All zero gives 2. Beautiful 2, noisy 2 and corrupted 1
	    // gives 1. Beautiful 3, noisy 1 and corrupted 3 gives 2.
	    if (beautifulCorrect > noisyCorrect)
	    {
		    if (beautifulCorrect > corruptedCorrect)
		    {
			    return 0;
		    }
		    
		    return 2;
	    }
	    
	    if (noisyCorrect > corruptedCorrect)
	    {
		    return 1;
	    }

	    return 2;
    }
	
	/// <summary>
	/// Every dissolve runs linearly from 0 to 10 over TempleShrineDestroyDuration, and the setters
	/// below turn that into a _DissolveOne value. A tween starts for each renderer holding the
	/// copy, so several tweens can drive the same material at once.
	/// </summary>
	private IEnumerator DestroyShrine()
	{
		yield return 0.1f;
		for (var i = 0; i < altarMeshRenderers.Length; i++)
		{
			var mesh = altarMeshRenderers[i];
			var materials = mesh.sharedMaterials;

			for (int j = 0; j < materials.Length; j++)
			{
				var mat = materials[j];
				if (mat == altarBurnMaterialInstance)
				{
					mat.SetFloat("_Scale", 10f);
					DOTween.To(SetAltarDissolve, 0, 10, AppGameMode.Instance.innGameModeData.TempleShrineDestroyDuration).SetEase(Ease.Linear);
					break;
				}
			}
		}
			
		for (var i = 0; i < templeMeshRenderers.Length; i++)
		{
			var mesh = templeMeshRenderers[i];
			var materials = mesh.sharedMaterials;

			for (int j = 0; j < materials.Length; j++)
			{
				var mat = materials[j];
				if (mat == templeBurnMaterialInstance)
				{
					mat.SetFloat("_Scale", 10f);
					DOTween.To(SetTempleDissolve, 0, 10, AppGameMode.Instance.innGameModeData.TempleShrineDestroyDuration).SetEase(Ease.Linear);
					break;
				}
			}
		}
			
		for (var i = 0; i < skeletonMeshRenderers.Length; i++)
		{
			var mesh = skeletonMeshRenderers[i];
			var materials = mesh.sharedMaterials;

			for (int j = 0; j < materials.Length; j++)
			{
				var mat = materials[j];
				if (mat == skeletonBurnMaterialInstance)
				{
					mat.SetFloat("_Scale", 10f);
					DOTween.To(SetSkeletonDissolve, 0, 10, AppGameMode.Instance.innGameModeData.TempleShrineDestroyDuration).SetEase(Ease.Linear);
					break;
				}
			}
		}

		for (var i = 0; i < eggBrokenMeshRenderers.Length; i++)
		{
			var mesh = eggBrokenMeshRenderers[i];
			var materials = mesh.sharedMaterials;

			for (int j = 0; j < materials.Length; j++)
			{
				var mat = materials[j];
				if (mat == eggBrokenBurnMaterialInstance)
				{
					mat.SetFloat("_Scale", 10f);
					DOTween.To(SetEggBrokenDissolve, 0, 10, AppGameMode.Instance.innGameModeData.TempleShrineDestroyDuration).SetEase(Ease.Linear);
					break;
				}
			}
		}

		// Flames are matched against the TempleShrineFlameAnim material held in game mode data,
		// not a per-shrine copy, so this dissolve writes that one material. Each matching flame's
		// tween calls OnFlameDissolveComplete when it ends.
		for (int i = 0; i < templeCandleFlames.Length; i++)
		{
			var flame = templeCandleFlames[i];
			var mesh = flame.GetComponent<MeshRenderer>();
			if (mesh)
			{
				var materials = mesh.sharedMaterials;

				for (int j = 0; j < materials.Length; j++)
				{
					var mat = materials[j];
					if (mat == AppGameMode.Instance.innGameModeData.TempleShrineFlameAnim)
					{
						mat.SetFloat("_Scale", 10f);
						DOTween.To(SetFlameDissolve, 0, 10, AppGameMode.Instance.innGameModeData.TempleShrineDestroyDuration).SetEase(Ease.Linear).onComplete = OnFlameDissolveComplete;
						break;
					}
				}
			}
		}

		lightAnimationFlamesLight.GetComponent<Animator>().enabled = false;
	}

	/// <summary>
	/// Maps tween progress from 0–10 onto 0.001–1. For example, val 5 gives Lerp(0.001, 1, 0.5) =
	/// 0.5005. The other dissolve setters use the same mapping on their own material.
	/// </summary>
	private void SetAltarDissolve(float val)
	{
		var mat = altarBurnMaterialInstance;
		var num = Mathf.Lerp(0.001f, 1f, val / 10f);
		mat.SetFloat("_DissolveOne", num);
	}
	
	private void SetTempleDissolve(float val)
	{
		var mat = templeBurnMaterialInstance;
		var num = Mathf.Lerp(0.001f, 1f, val / 10f);
		mat.SetFloat("_DissolveOne", num);
	}
	
	private void SetSkeletonDissolve(float val)
	{
		var mat = skeletonBurnMaterialInstance;
		var num = Mathf.Lerp(0.001f, 1f, val / 10f);
		mat.SetFloat("_DissolveOne", num);
	}
	
	private void SetEggBrokenDissolve(float val)
	{
		var mat = eggBrokenBurnMaterialInstance;
		var num = Mathf.Lerp(0.001f, 1f, val / 10f);
		mat.SetFloat("_DissolveOne", num);
	}
	
	/// <summary>
	/// Drives the TempleShrineFlameAnim material that the candle flames use.
	/// </summary>
	private void SetFlameDissolve(float val)
	{
		var mat = AppGameMode.Instance.innGameModeData.TempleShrineFlameAnim;
		var num = Mathf.Lerp(0.001f, 1f, val / 10f);
		mat.SetFloat("_DissolveOne", num);
	}
	
	/// <summary>
	/// Runs once for each flame tween that finishes, so with several flames the particle system is
	/// replayed each time.
	/// </summary>
	private void OnFlameDissolveComplete()
	{
		symbolRenderer.gameObject.SetActive(false);
		eggParticleSystem.Play();
	}
}
