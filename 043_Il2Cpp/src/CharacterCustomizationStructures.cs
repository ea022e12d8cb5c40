/*
 * Plain serializable records describing the character customization options: characters, robes,
 * flashlights, pets and emotes. None of the classes has methods or constructors, so their values
 * come from Unity serialization or from other code setting the public fields directly.
 */
using System;
using UnityEngine;

/// <summary>
/// Serializable lets Unity save these fields with whatever object holds an instance and show them
/// in the Inspector.
/// </summary>
[Serializable]
public class CharacterData
{
	public string name;
	public Sprite avatar;
	public string descriptionKey;
	public bool isMale;
	public Color skinColor;
	public Color nailColor;
	public Color palmColor;
}

[Serializable]
public class CharacterRobe
{
	public string name;
	public Horror.Robe robe;
	public Sprite sprite;
	public string descriptionKey;
	public bool hiddenIfLocked;
}

[Serializable]
public class CharacterFlashlight
{
	public int steamItemDefID;
	public Sprite sprite;
	public string localizedNameKey;
	public string addressableName;
	public bool requiresPurchase;
	public int cost;
	public bool isOwned;
	public bool isHidden;
	public Color flashlightUVColor;
	public Color flashlightBeamUVColor;
	public Material flashlightGlowMaterial;
	public Material flashlightGlowUVMaterial;
	public AudioClip[] flashlightFocusAudioClips;
	public AudioClip[] flashlightFocusEndAudioClips;
	/// <summary>
	/// Starts at 1f, while every other numeric field in these classes starts at zero.
	/// </summary>
	public float flashlightFocusVolume = 1f;
	public bool isSupporter;
}

[Serializable]
public class CharacterPet
{
	public int steamItemDefID;
	public Sprite sprite;
	public string localizedNameKey;
	public string addressableName;
	public bool isOwned;
	public bool isHidden;
	public bool isSupporter;
}

[Serializable]
public class CharacterEmote
{
	public int steamItemDefID;
	public Sprite sprite;
	public string localizedNameKey;
	public bool requiresPurchase;
	public bool requiresAchievement;
	public int cost;
	public int emoteID;
	public bool isOwned;
	public bool isHidden;
	public bool isSupporter;
	public string character;
}
