using System;
using UnityEngine;
using Il2Cpp;

[Serializable]
public class CharacterOutfit : Il2CppSystem.Object
{
	static CharacterOutfit()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterOutfit");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr);
	}

	public CharacterOutfit() { }

	public CharacterOutfit(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Steam inventory item definition id used to look up and grant this outfit.
	/// </summary>
	public int steamItemDefID;
	public string character;
	public Sprite sprite;
	public string localizedNameKey;
	public string addressableName;
	/// <summary>
	/// isOwned is a plain runtime flag in this class; nothing here keeps it in step with Steam
	/// inventory.
	/// </summary>
	public bool isOwned;
	public bool isHidden;
	public bool isSupporter;
	[Tooltip("Leave as white to not override the base character nail color")]
	public Color nailColor = Color.white;
}

[Serializable]
public class CharacterPerk : Il2CppSystem.Object
{
	static CharacterPerk()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPerk");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr);
	}

	public CharacterPerk() { }

	public CharacterPerk(IntPtr pointer) : base(pointer) { }

	public int steamItemDefID;
	public Sprite sprite;
	public string localizedNameKey;
	public string localizedDescKey;
	public int cost;
	public bool isOwned;
	public bool isHidden;
	/// <summary>
	/// Perks sharing a group value form one set.
	/// </summary>
	public int group;
}
