/*
 * Loads a networked player's cosmetic assets through Addressables and tracks Steam inventory
 * validation. Awake looks up the validator on the Steamworks client object, if present, and starts
 * a coroutine that waits up to 30 seconds for it. Attached registers OnOutfit for changes to the
 * Outfit state property, and each change starts coroutines that load the robe material and
 * flashlight prefab named in the player state. Each loader releases its previous handle before
 * loading again, and OnDestroy releases all three handles.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.ResourceManagement.AsyncOperations;
using Photon.Bolt;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.ResourceManagement.ResourceLocations;
using Il2CppOpsive.UltimateCharacterController.SurfaceSystem;
using UnityEngine.XR;
using Il2CppRewired;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2Cpp;
using SteamInventoryPlayer = Il2Cpp.SteamInventoryPlayer;

public class CharacterLoader : EntityEventListener<IPlayerState>
{
	public bool hasLoadedOutfit
	{
		get
		{
			return this.outfitLoaded;
		}
		private set
		{
			this.outfitLoaded = value;
		}
	}

	public string loadedOutfit
	{
		get
		{
			return this.loadedOutfitName;
		}
		private set
		{
			this.loadedOutfitName = value;
		}
	}

	public string loadedRobe
	{
		get
		{
			return this.loadedRobeName;
		}
		private set
		{
			this.loadedRobeName = value;
		}
	}

	protected void Awake()
	{
		// Found by exact object name; when absent the validator stays null and WaitForValidation
		// skips its wait loop.
		GameObject steamworksClient = GameObject.Find("UnitySteamworksClient(Clone)");
		if (steamworksClient != null)
		{
			this.steamInventoryValidator = steamworksClient.GetComponent<SteamInventoryValidator>();
		}
		base.StartCoroutine(this.WaitForValidation());
	}

	public override void Attached()
	{
		this.behaviour = base.GetComponent<NorlelioBehaviour>();
		base.transform.localPosition = Vector3.zero;
		// From here on, every change to the Outfit property of the Bolt state calls OnOutfit.
		base.state.AddCallback("Outfit", this.OnOutfit);
	}

	/// <summary>
	/// A new outfit brings its robe and flashlight.
	/// </summary>
	private void OnOutfit()
	{
		base.StartCoroutine(this.LoadRobeTexture(base.state.Robe));
		base.StartCoroutine(this.LoadFlashlight(base.state.Flashlight));
	}

	private IEnumerator WaitForValidation()
	{
		this.validationStartTime = Time.time;
		if (this.steamInventoryValidator)
		{
			// Polls once per frame until validated or until 30 seconds have passed since the
			// start.
			while (!this.steamInventoryValidator.isValidated && Time.time < this.validationStartTime + 30f)
			{
				yield return null;
			}
		}
		// Validity is decided by elapsed time: validation at 12 s leaves the clock below the 30 s
		// limit and gives true, a timeout gives false, and with no validator the loop is skipped
		// and the result is true.
		if (Time.time >= this.validationStartTime + 30f)
		{
			this.steamInventoryIsValid = false;
		}
		else
		{
			this.steamInventoryIsValid = true;
		}
		yield break;
	}

	private IEnumerator LoadRobeTexture(string robeName)
	{
		// Releasing before loading keeps one robe load held at a time when the outfit changes
		// repeatedly.
		if (this.robeHandle.IsValid())
		{
			Addressables.Release<Material>(this.robeHandle);
		}
		if (base.entity != null)
		{
			this.robeHandle = Addressables.LoadAssetAsync<Material>(robeName);
		}
		// Yielding the handle suspends the coroutine until the load completes.
		yield return this.robeHandle;
		// The material name is recorded only if the entity still exists once the load has
		// finished.
		if (base.entity != null)
		{
			this.loadedRobe = this.robeHandle.Result.name;
		}
		yield break;
	}

	private IEnumerator LoadFlashlight(string flashlightName)
	{
		if (this.flashlightHandle.IsValid())
		{
			Addressables.Release<GameObject>(this.flashlightHandle);
		}
		if (base.entity != null)
		{
			this.flashlightHandle = Addressables.LoadAssetAsync<GameObject>(flashlightName);
		}
		yield return this.flashlightHandle;
		yield break;
	}

	private void ReleaseHandles()
	{
		if (this.outfitHandle.IsValid())
		{
			Addressables.Release<GameObject>(this.outfitHandle);
		}
		if (this.robeHandle.IsValid())
		{
			Addressables.Release<Material>(this.robeHandle);
		}
		if (this.flashlightHandle.IsValid())
		{
			Addressables.Release<GameObject>(this.flashlightHandle);
		}
		// Default handles report IsValid as false, so a later ReleaseHandles or loader call does
		// not release them again.
		this.outfitHandle = default(AsyncOperationHandle<GameObject>);
		this.robeHandle = default(AsyncOperationHandle<Material>);
		this.flashlightHandle = default(AsyncOperationHandle<GameObject>);
	}

	private void OnDestroy()
	{
		this.ReleaseHandles();
	}

	public Transform hipsTransform;

	public Material flashlightVRMaterial;

	[HideInInspector]
	public LODGroup lodGroup;

	[HideInInspector]
	public SkinnedMeshRenderer[] skinnedMeshRenderers;

	[HideInInspector]
	public AudioSource onLoadAudioSource;

	private Dictionary<Renderer, Material[]> originalOutfitMaterials = new Dictionary<Renderer, Material[]>();

	private Dictionary<Renderer, Material[]> originalFlashlightMaterials = new Dictionary<Renderer, Material[]>();

	private List<SkinnedMeshRenderer> robeMeshRenderers = new List<SkinnedMeshRenderer>();

	private MeshRenderer[] flashlightMeshRenderers;

	private AsyncOperationHandle<GameObject> outfitHandle;

	private AsyncOperationHandle<Material> robeHandle;

	private AsyncOperationHandle<GameObject> flashlightHandle;

	private NorlelioBehaviour behaviour;

	private string characterName;

	private SteamInventoryValidator steamInventoryValidator;

	private bool steamInventoryIsValid;

	private SteamInventoryPlayer steamInventoryPlayer;

	private float validationStartTime;

	[HideInInspector]
	public int lowestLodGroup;

	private bool outfitLoaded;

	private Outline outline;

	private Transform lockedCharacter;

	private string loadedOutfitName;

	private string loadedRobeName;
}
