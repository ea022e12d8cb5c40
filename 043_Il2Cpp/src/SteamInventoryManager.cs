/*
 * Wraps Steam Inventory for the game: it asks Steam for the item catalog and the user's items,
 * receives results through Steam callbacks, and sorts item definition ids into PricingManager's
 * lists. RequestUserInventoryItems or RequestSteamCatalog store a result handle.
 * OnSteamInventoryResultReady replaces that handle and calls GetResultItems, which reads the
 * user-inventory path when a completion action is set and otherwise reads the server-validation
 * handle from OnSteamInventoryFullUpdate. GetNumItemsWithPrices reports each item's price status
 * to PricingManager. Promo grants run one at a time behind a coroutine lock that a ten-second
 * timeout coroutine releases.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using Steamworks;
using System;
using System.Globalization;

/// <summary>
/// Serializable data holder for one catalog entry; steamItems holds a list of these for
/// GetSteamCatalogItems.
/// </summary>
[Serializable]
public class SteamInventoryItem
{
	public int itemID;
	public ulong currentPrice;
	public ulong basePrice;
	public string currency;
}

public class SteamInventoryManager : MonoBehaviour
{
	/// <summary>
	/// Set in Awake, so with several instances the last one to wake is the one Instance returns.
	/// </summary>
	private static SteamInventoryManager instance;
	public static SteamInventoryManager Instance { get { return instance; } }

	/// <summary>
	/// Current result handle shared by the request methods, OnSteamInventoryResultReady,
	/// GetResultItems, GetSerializedResult and DestroyResult; equality with
	/// SteamInventoryResult_t.Invalid means there is no result.
	/// </summary>
	SteamInventoryResult_t m_SteamInventoryResult;
	SteamItemDetails_t[] m_SteamItemDetails;

	/// <summary>
	/// The callback objects are held in fields so their registrations live as long as this
	/// component.
	/// </summary>
	protected Callback<SteamInventoryResultReady_t> m_SteamInventoryResultReady;
	protected Callback<SteamInventoryFullUpdate_t> m_SteamInventoryFullUpdate;
	protected Callback<SteamInventoryDefinitionUpdate_t> m_SteamInventoryDefinitionUpdate;
	CallResult<SteamInventoryStartPurchaseResult_t> m_SteamInventoryStartPurchaseResult;
	CallResult<SteamInventoryRequestPricesResult_t> m_SteamInventoryRequestPricesResult;

	List<SteamInventoryItem> steamItems = new List<SteamInventoryItem>();
	List<SteamItemDef_t> userItems = new List<SteamItemDef_t>();

	/// <summary>
	/// Completion action for a user-inventory request; while it is non-null, GetResultItems takes
	/// the user path instead of the validation path.
	/// </summary>
	UnityAction userInventoryAction;
	/// <summary>
	/// Set in OnApplicationQuit; when true, RequestUserInventoryItems drops the action and empties
	/// PricingManager lists instead of storing the new handle.
	/// </summary>
	bool isExitingGame;
	bool retrievedUserItems;
	/// <summary>
	/// Handle from OnSteamInventoryFullUpdate or SetServerValidationResult; GetResultItems reads it
	/// into PricingManager.steamCatalog when no completion action is set.
	/// </summary>
	SteamInventoryResult_t m_ServerValidationResult;
	public bool resendClientInventory { get; private set; }
	/// <summary>
	/// True while a promo grant holds the lock; within this class only AddPromoItemTimeout clears
	/// it.
	/// </summary>
	bool addPromoItemLock;
	Coroutine addPromoItemTimeoutCo;

	void Awake()
	{
		instance = this;
		retrievedUserItems = false;

		//https://partner.steamgames.com/doc/features/inventory/updating#delegates
		m_SteamInventoryResultReady = Callback<SteamInventoryResultReady_t>.Create(OnSteamInventoryResultReady);
		m_SteamInventoryFullUpdate = Callback<SteamInventoryFullUpdate_t>.Create(OnSteamInventoryFullUpdate);
		m_SteamInventoryDefinitionUpdate = Callback<SteamInventoryDefinitionUpdate_t>.Create(OnSteamInventoryDefinitionUpdate);
		//https://partner.steamgames.com/doc/features/inventory/updating#long-running-requests
		m_SteamInventoryStartPurchaseResult = CallResult<SteamInventoryStartPurchaseResult_t>.Create(OnSteamInventoryStartPurchaseResult);
		m_SteamInventoryRequestPricesResult = CallResult<SteamInventoryRequestPricesResult_t>.Create(OnSteamInventoryRequestPricesResult);
	}

	public void OnEnable()
	{
		// Promo grants are skipped entirely when promo settings are disabled.
		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		SteamInventoryHelper.AutoGrantPromoItems();
	}

	public void OnDisable()
	{
		SteamInventoryHelper.CloseClientInventory();
	}

	public void RequestSteamCatalog()
	{
		if (!UserStats.Get().HasCompletedIntro())
		{
			//don't load items if user hasn't completed intro, they aren't needed. More items may be unlocked. Load on next app launch.
			return;
		}

		// In the editor, clearing isExitingGame lets RequestUserInventoryItems store its handle
		// again after OnApplicationQuit has set the flag.
		if (Application.isEditor)
		{
			isExitingGame = false;
		}

		// This check only logs; the catalog load below still runs whatever the result.
		if (Application.internetReachability == NetworkReachability.NotReachable || SteamClient.Get().Steam().OfflineMode() || !ServerGateway.Get().noSteam)
		{
			Debug.LogError("No internet connection or offline mode. Unable to retrieve Steam Catalog.");
		}

		// The returned handle becomes the current result; OnSteamInventoryResultReady later
		// replaces it with the handle Steam reports.
		SteamInventoryHelper_t h = SteamInventoryHelper.LoadSteamCatalogDefinitionsNow();
		m_SteamInventoryResult = h.m_SteamInventoryResult;
	}

	//not synchronous on steam server... wait for callback. https://partner.steamgames.com/doc/features/inventory/serverexamples#65_GetAllItems
	public void RequestUserInventoryItems(UnityAction action = null)
	{
		if (!UserStats.Get().HasCompletedIntro()) { return; }

		// A null argument keeps any previously stored action, so a later call without one still
		// completes the earlier caller.
		if (action != null) { userInventoryAction = action; }

		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		// In these cases the action is invoked right away, and the method then continues into the
		// load below.
		if (Application.isEditor || Application.internetReachability == NetworkReachability.NotReachable || SteamClient.Get().Steam().OfflineMode() || ServerGateway.Get().usingServerProvidedPlayFabSteamId)
		{
			if (!ServerGateway.Get().usingServerProvidedPlayFabSteamId)
			{
				Debug.LogError("No internet connection or offline mode. Unable to retrieve User Inventory Items.");
			}
			if (userInventoryAction != null) { userInventoryAction(); }
		}

		//this will fail on purpose to dump client inventory.
		userItems.Clear();
		userItems = new List<SteamItemDef_t>();
		SteamInventoryHelper_t h = SteamInventoryHelper.LoadUserInventory();

		// The handle is stored only when an action is set; during quit, the action and
		// PricingManager's inventory and catalog lists are cleared instead.
		if (userInventoryAction != null)
		{
			if (!isExitingGame)
			{
				m_SteamInventoryResult = h.m_SteamInventoryResult;
			}
			else
			{
				userInventoryAction = null;
				PricingManager.Get().userInventory.Clear();
				PricingManager.Get().steamCatalog.Clear();
			}
		}
	}

	/// <summary>
	/// Returns the live list held by this component.
	/// </summary>
	public List<SteamInventoryItem> GetSteamCatalogItems()
	{
		return steamItems;
	}

	public List<SteamItemDef_t> GetUserInventoryItems()
	{
		return userItems;
	}

	public void GetNumItemsWithPrices(string localCurrency, EResult result)
	{
		// A failed price request marks PricingManager as having unknown prices and reads nothing.
		if (result != EResult.k_EResultOK)
		{
			PricingManager.Get().foundItemsWithUnknownPrice = true;
			return;
		}

		//iterate all available steam items locally.
		int outArraySize;

		this.gameObject.SetActive(true);

		// Steam reports how many items carry prices; a false return skips to the error log at the
		// end.
		if (SteamInventory.GetNumItemsWithPrices(out uint length))
		{
			if (length == 0)
			{
				Debug.LogError("No Items with price detected!");
				return;
			}

			SteamItemDef_t[] pItemDefs = new SteamItemDef_t[length];
			outArraySize = (int)length;

			uint[] includePriceItemIds = new uint[pItemDefs.Length];
			ulong[] currPrices = new ulong[pItemDefs.Length];
			ulong[] basePrices = new ulong[pItemDefs.Length];

			// Fills the id and price arrays in one call; the loop below then reads each price
			// again with GetItemPrice into the same slots.
			SteamInventory.GetItemsWithPrices(pItemDefs, currPrices, basePrices, length);

			includePriceItemIds = pItemDefs.Select(x => (uint)x.m_SteamItemDef).ToArray();

			for (var i = 0; i < outArraySize; i++)
			{
				SteamInventory.GetItemPrice(pItemDefs[i], out currPrices[i], out basePrices[i]);

				// A current price of zero is treated as unknown and reported to PricingManager;
				// any other value counts as received.
				if (currPrices[i] == 0)
				{
					PricingManager.Get().FoundUnknownPriceItem(pItemDefs[i].m_SteamItemDef);
				}
				else
				{
					PricingManager.Get().ReceivedPriceForItem(pItemDefs[i].m_SteamItemDef);
				}

				// Once PricingManager says every item has a price, the catalog becomes all length
				// ids, including any not yet visited, and the loop stops. For example, with three
				// ids where the second completes pricing, the third still ends up in steamCatalog.
				// If that state is never reached, steamCatalog is left unchanged.
				if (PricingManager.Get().AllItemsHavePrice())
				{
					PricingManager.Get().steamCatalog = new List<uint>(includePriceItemIds);
					break;
				}
			}

			return;
		}
		
		Debug.LogError("GetItemsWithPrices Failed!");
	}

	public void GetResultItems()
	{
		// bail if no inventory
		if (m_SteamInventoryResult == SteamInventoryResult_t.Invalid)
		{
			return;
		}

		// show result items
		uint outItemsArraySize = 0;
		SteamItemDef_t outItemDef;

		// A set completion action selects the user-inventory path; otherwise the server-validation
		// handle is read into the catalog.
		if (userInventoryAction != null)
		{
			// This is Steam's two-step read: a null array asks only for the count, which sizes the
			// array for the second call. A failure here is only logged, and reading continues.
			if (!SteamInventory.GetResultItems(m_SteamInventoryResult, null, ref outItemsArraySize))
			{
				Debug.LogError("GetDetails 0 - failed, m_SteamInventoryResult = " + m_SteamInventoryResult.m_SteamInventoryResult);
			}

			m_SteamItemDetails = new SteamItemDetails_t[outItemsArraySize];

			//fill array with the results
			if (!SteamInventory.GetResultItems(m_SteamInventoryResult, m_SteamItemDetails, ref outItemsArraySize))
			{
				//bail on failure.
				Debug.LogError("GetResultItems - No items");
				return;
			}

			if (outItemsArraySize == 0)
			{
				//bail on 0 items.
				Debug.LogError("GetResultItems - No Items!");
				return;
			}

			// Fresh lists replace PricingManager's four lists, so earlier contents are dropped on
			// every successful read.
			PricingManager.Get().userInventory = new List<uint>();
			PricingManager.Get().modPlayStoreItems = new List<uint>();
			PricingManager.Get().supporterPackUserItems = new List<uint>();
			PricingManager.Get().playStreamOfferIds = new List<uint>();

			for (uint i = 0; i < outItemsArraySize; i++)
			{
				// Entries with zero quantity are skipped.
				if (m_SteamItemDetails[i].m_unQuantity > 0)
				{
					outItemDef = new SteamItemDef_t();
					outItemDef.m_SteamItemDef = (int)m_SteamItemDetails[i].m_iDefinition;
					userItems.Add(outItemDef);

					// The enum checks run in this order, and each id lands in one list only. An id
					// defined in SupporterPackIds goes there even if a later enum also defines it,
					// and ids in none of the enums go to userInventory.
					if (Enum.IsDefined(typeof(SupporterPackIds), outItemDef.m_SteamItemDef))
					{
						PricingManager.Get().supporterPackUserItems.Add((uint)outItemDef.m_SteamItemDef);
					}
					else if (Enum.IsDefined(typeof(ModPlaystoreIds), outItemDef.m_SteamItemDef))
					{
						PricingManager.Get().modPlayStoreItems.Add((uint)outItemDef.m_SteamItemDef);
					}
					else if (Enum.IsDefined(typeof(PlaystreamOfferIds), outItemDef.m_SteamItemDef))
					{
						PricingManager.Get().playStreamOfferIds.Add((uint)outItemDef.m_SteamItemDef);
					}
					else
					{
						PricingManager.Get().userInventory.Add((uint)outItemDef.m_SteamItemDef);
					}
				}
			}

			// After the lists are built, the helper's callbacks and result are reset,
			// retrievedUserItems is set and the action is invoked; the action stays set, so later
			// results also take this path.
			SteamInventoryHelper.DisconnectSteamCallbacks();
			SteamInventoryHelper.ResetResult();

			retrievedUserItems = true;
			userInventoryAction();
			return;
		}

		//else, load steam catalog prices.
		if (m_ServerValidationResult == SteamInventoryResult_t.Invalid)
		{
			return;
		}

		if (!SteamInventory.GetResultItems(m_ServerValidationResult, null, ref outItemsArraySize))
		{
			Debug.LogError("GetDetails 0 - failed, m_SteamInventoryResult = " + m_SteamInventoryResult.m_SteamInventoryResult);
		}

		m_SteamItemDetails = new SteamItemDetails_t[outItemsArraySize];

		// Fill array with the results
		if (!SteamInventory.GetResultItems(m_ServerValidationResult, m_SteamItemDetails, ref outItemsArraySize))
		{
			// Bail if failure
			Debug.LogError("Get validated result items - No items");
			return;
		}

		if (outItemsArraySize == 0)
		{
			// bail on 0 items.
			Debug.Log("Get Validated Result Items - No items");
			return;
		}

		// Here userInventory is emptied and steamCatalog is rebuilt from every returned
		// definition, with no quantity filter.
		PricingManager.Get().userInventory = new List<uint>();
		PricingManager.Get().steamCatalog = new List<uint>();

		for (uint i = 0; i < outItemsArraySize; i++)
		{
			outItemDef = new SteamItemDef_t();
			outItemDef.m_SteamItemDef = (int)m_SteamItemDetails[i].m_iDefinition;

			PricingManager.Get().steamCatalog.Add((uint)outItemDef.m_SteamItemDef);
		}

		SteamInventoryHelper.DisconnectSteamCallbacks();
		SteamInventoryHelper.ResetResult();
	}

	public bool HasRetrievedSteamCatalog()
	{
		// Always reports true; no catalog state is tracked.
		return true;
	}

	public bool HasRetrievedUserInventoryItems()
	{
		return retrievedUserItems;
	}

	public void ClearRetrievedUserInventoryItems()
	{
		retrievedUserItems = false;
	}

	public void SetServerValidationResult(SteamInventoryResult_t result)
	{
		m_ServerValidationResult = result;
	}

	void OnSteamInventoryResultReady(SteamInventoryResultReady_t pCallback)
	{
		// For non-OK results, an InvalidState with an HTTP request failure is checked against the
		// server's HTTP error and the client version. Any other failure is read only if Steam
		// still returned a positive handle.
		if (pCallback.m_result != EResult.k_EResultOK)
		{
			if (pCallback.m_result == EResult.k_EResultInvalidState)
			{
				// An InvalidState whose extended error is not HttpRequestFailed keeps the previous
				// handle and still calls GetResultItems.
				if (SteamInventoryHelper.extendedError == SteamInventoryHelper.ExtendedError.HttpRequestFailed)
				{
					STEAMINVENTORYHTTPERROR error = ServerGateway.Get().GetSteamInvHttpError();
					// With an invalid HTTP status, a client that can or must update returns
					// without reading; otherwise the launcher update prompt is issued and reading
					// continues with the new handle.
					if (error == STEAMINVENTORYHTTPERROR.HTTPSTATUSCODE_INVALID)
					{
						ClientVersionStatus status = ServerGateway.Get().GetClientVersionStatus();
						if (status == ClientVersionStatus.CanUpdate || status == ClientVersionStatus.MustUpdate)
						{
							//client is out of date with its inventory. Server has old data, client has new data causing the mismatch.
							return;
						}
						else
						{
							GameMode.Get().IssueMustUpdateLauncher(LocalizationManager.MustUpdateLauncherCause.SteamInventory);
						}
					}

					m_SteamInventoryResult = pCallback.m_handle;
				}
			}
			else
			{
				if (pCallback.m_handle.m_SteamInventoryResult > 0)
				{
					m_SteamInventoryResult = pCallback.m_handle;
				}
				else
				{
					print("On Steam Inventory Result Ready " + pCallback.m_result.ToString() + " " + pCallback.m_handle);

					return;
				}
			}
		}
		else
		{
			m_SteamInventoryResult = pCallback.m_handle;
		}

		GetResultItems();
	}

	void OnSteamInventoryFullUpdate(SteamInventoryFullUpdate_t pCallback)
	{
		// A previous validation handle is destroyed, freeing Steam's memory for it, before the
		// field is overwritten.
		if (m_ServerValidationResult.m_SteamInventoryResult != 0)
		{
			SteamInventory.DestroyResult(m_ServerValidationResult);
		}

		// Results whose owner is not the signed-in Steam ID are rejected, and the helper's
		// callbacks and result are reset.
		if (!SteamInventory.CheckResultSteamID(pCallback.m_handle, SteamClient.Get().Steam().GetSteamIDInternal()))
		{
			Debug.LogError("Attempted to validate a result that doesn't belong to the current user!");
			SteamInventoryHelper.DisconnectSteamCallbacks();
			SteamInventoryHelper.ResetResult();
			return;
		}

		m_ServerValidationResult = pCallback.m_handle;
	}

	void OnSteamInventoryDefinitionUpdate(SteamInventoryDefinitionUpdate_t pCallback)
	{
		//Inventory definitions updated!
	}

	void OnSteamInventoryStartPurchaseResult(SteamInventoryStartPurchaseResult_t pCallback, bool bIOFailure)
	{
		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		if (pCallback.m_result == EResult.k_EResultOK)
		{
			// Logs the order and transaction ids when a purchase starts successfully; failures are
			// ignored.
			Debug.Log("[s] " + pCallback.m_ulOrderID + ":-" + pCallback.m_ulTransID);
		}
	}

	void OnSteamInventoryRequestPricesResult(SteamInventoryRequestPricesResult_t pCallback, bool bIOFailure)
	{
		// The callback's content is not read; the handler issues a fresh
		// SteamInventory.RequestPrices.
		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		//request price of items in local currency
		SteamInventory.RequestPrices();
		Debug.Log("[i] RequestPrices");
	}

	/// <summary>
	/// Picks the first specific culture, in enumeration order, whose region uses the given ISO
	/// currency code, and formats with that culture's currency pattern; for example, 4.99 with a
	/// "$"-prefix culture gives "$4.99". First throws InvalidOperationException when no culture
	/// matches the code.
	/// </summary>
	public static string FormatCurrency(decimal amount, string currencyCode)
	{
		var cultureInfo = CultureInfo
			.GetCultures(CultureTypes.SpecificCultures)
			.Select(c => new { Culture = c, Region = new RegionInfo(c.Name) })
			.Where(a => a.Region.ISOCurrencySymbol == currencyCode)
			.Select(a => a.Culture)
			.First();
		return amount.ToString("C", cultureInfo);
	}

	void OnApplicationQuit()
	{
		isExitingGame = true;
	}

	/// <summary>
	/// Serializes the current result into bytes with the same two-call pattern: a null buffer
	/// returns the needed size, then a buffer of that size is filled. Returns false for an invalid
	/// handle or a failed size query, leaving res null.
	/// </summary>
	public bool GetSerializedResult(out byte[] res)
	{
		res = null;

		if (m_SteamInventoryResult == SteamInventoryResult_t.Invalid)
		{
			return false;
		}

		uint pOutBufferSize;

		// Get size of required buffer
		if (!SteamInventory.SerializeResult(m_SteamInventoryResult, null, out pOutBufferSize))
		{
			// error
			Debug.Log("Serialize ERROR: " + m_SteamInventoryResult);
			return false;
		}

		// Allocate buffer and serialize
		var pOutBufferSize1 = (int)pOutBufferSize;

		Debug.Log("Bytes: " + pOutBufferSize1);

		res = new byte[pOutBufferSize1];
		return SteamInventory.SerializeResult(m_SteamInventoryResult, res, out pOutBufferSize);
	}

	/// <summary>
	/// Frees the current result in Steam; the field keeps its handle value afterwards.
	/// </summary>
	void DestroyResult()
	{
		// Free memory
		if (m_SteamInventoryResult != SteamInventoryResult_t.Invalid)
		{
			SteamInventory.DestroyResult(m_SteamInventoryResult);
		}
	}

	/// <summary>
	/// Purchases go through the promo grant path, and the id is forwarded unchanged.
	/// </summary>
	public void StartPurchase(int steamItemDefID, UnityAction action = null)
	{
		AddPromoItem(steamItemDefID, action);
	}

	public void AddPromoItem(int steamItemDefID, UnityAction action)
	{
		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		// The GameObject is activated first because StartCoroutine needs an active object.
		this.gameObject.SetActive(true);

		StartCoroutine(AddPromoItemInternal(steamItemDefID, action));

		Debug.LogFormat("[i] Added ItemDefId {0} to promo items.", steamItemDefID);
	}

	IEnumerator AddPromoItemInternal(int steamItemDefID, UnityAction action)
	{
		//feedback for player
		if (FrontendManager.Get() != null)
		{
			FrontendManager.Get().ShowInfoMessage("PENDING...", LocalizationKeys.PendingTransaction.Get(), null, false);
		}

		// Requests queue here one frame at a time while another request holds the lock.
		while (addPromoItemLock)
		{
			//wait for item transactions to finish before starting another.
			yield return null;
		}

		// Only the request that takes the lock starts the timeout. The lock is cleared only at the
		// end of that timeout, so the next queued request waits about ten seconds of scaled game
		// time.
		if (TakeAddPromoItemLock())
		{
			//wait for minimum time before trying to request next promo item, cut-off to fail-safe in case manager freezes up.
			addPromoItemTimeoutCo = StartCoroutine(AddPromoItemTimeout());
		}

		// The grant is fired without waiting for its outcome, so the success log, hiding the
		// message and the action follow immediately.
		SteamInventoryHelper.AddPromoItem(SteamInventoryHelper.SteamInventoryItemIndex(steamItemDefID));

		Debug.Log("Transaction successful.");

		if (FrontendManager.Get() != null)
		{
			FrontendManager.Get().HideMessages();
		}

		if (action != null)
		{
			action();
		}
	}

	IEnumerator AddPromoItemTimeout()
	{
		//release purchase lock
		float timer = 0;

		// Inside StartCoroutine this code runs before addPromoItemTimeoutCo is assigned, so it
		// stops the previous timeout coroutine if one is still stored.
		if (addPromoItemTimeoutCo != null)
		{
			StopCoroutine(addPromoItemTimeoutCo);
		}

		// Adds Time.deltaTime each frame until it reaches 10 seconds; at 60 frames per second that
		// is about 600 frames.
		while (addPromoItemLock && timer < 10)
		{
			timer += Time.deltaTime;

			yield return null;
		}

		if (timer >= 10)
		{
			Debug.LogError("AddPromoItem call has timed out!");
		}

		// Releasing the lock on either exit lets the next queued AddPromoItemInternal proceed.
		addPromoItemLock = false;
	}

	public bool UserHasItem(int steamItemDefID)
	{
		// A linear search over userItems using the SteamItemDef_t-to-int conversion; it returns
		// false until GetResultItems has added the id.
		return userItems.Select(x => (int)x).Contains(steamItemDefID);
	}

	public void GrantPromoItems()
	{
		if (!GameMode.Get().settings.promoSettings.Enabled) { return; }

		SteamInventoryHelper.GrantPromoItems();
	}

	public void SetResendInventory()
	{
		resendClientInventory = true;
	}

	public void ClearResendInventory()
	{
		resendClientInventory = false;
	}

	/// <summary>
	/// Test-and-set: returns true and sets the lock only if it was free. Coroutines run on the main
	/// thread, so no other caller can step in between the check and the set.
	/// </summary>
	bool TakeAddPromoItemLock()
	{
		bool success = !addPromoItemLock;

		if (success)
		{
			addPromoItemLock = true;
		}

		return success;
	}
}
