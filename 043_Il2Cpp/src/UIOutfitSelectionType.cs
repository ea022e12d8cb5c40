/*
 * Shows one robe or outfit entry in a selection list. SetLocked decides whether its owned marker
 * appears. Selecting the entry marks it and, in two named scenes, asks the scene's
 * OutfitPreviewLoader to show the item. isRobe picks whether robeType or outfitType is used, and
 * ownership is read from GameManager's player lists.
 */
using System;
using Horror;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class UIOutfitSelectionType : MonoBehaviour, ISelectHandler, IEventSystemHandler
{
	private void Awake()
	{
		// Finds a loader anywhere in the scene; OnSelect calls it only in the two preview scenes.
		this.outfitPreviewLoader = UnityEngine.Object.FindObjectOfType<OutfitPreviewLoader>();
	}

	public void SetLocked(bool locked)
	{
		bool flag = locked;
		if (flag)
		{
			this.owned.SetActive(false);
		}
		else
		{
			bool isRobe = this.isRobe;
			if (isRobe)
			{
				this.owned.SetActive(GameManager.PLAYER_ROBES.Contains(this.robeType));
			}
			else
			{
				this.owned.SetActive(GameManager.PLAYER_OUTFITS.Contains(this.outfitType));
			}
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		this.selection.SetActive(true);
		bool flag = SceneManager.GetActiveScene().name == "AddiesRoom" || SceneManager.GetActiveScene().name == "EnterTheGardenTop";
		if (flag)
		{
			bool isRobe = this.isRobe;
			if (isRobe)
			{
				this.outfitPreviewLoader.SetRobe(this.robeType);
			}
			else
			{
				this.outfitPreviewLoader.SetOutfit(this.outfitType);
			}
		}
	}

	[HideInInspector]
	public Robe robeType;

	[HideInInspector]
	public CharacterOutfit outfitType;

	public bool isRobe;

	public GameObject selection;

	[HideInInspector]
	public Button button;

	public GameObject owned;

	private OutfitPreviewLoader outfitPreviewLoader;
}
