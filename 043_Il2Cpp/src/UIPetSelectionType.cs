/*
 * Shows a pet entry. SetLocked shows the owned marker only for unlocked pets found in
 * GameManager.PLAYER_PETS, and OnSelect marks the entry and previews the pet through the scene's
 * OutfitPreviewLoader.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UIPetSelectionType : MonoBehaviour
{
	private void Awake()
	{
		this.outfitPreviewLoader = FindObjectOfType<OutfitPreviewLoader>();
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
			this.owned.SetActive(GameManager.PLAYER_PETS.Contains(this.petType));
		}
	}

	public void OnSelect(BaseEventData eventData)
	{
		this.selection.SetActive(true);
		this.outfitPreviewLoader.SetPet(this.petType);
	}

	[HideInInspector]
	public CharacterPet petType;

	public GameObject selection;

	[HideInInspector]
	public Button button;

	public GameObject owned;

	private OutfitPreviewLoader outfitPreviewLoader;
}
