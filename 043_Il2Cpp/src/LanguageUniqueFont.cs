/*
 * Pairs a language ID with a legacy UI Font and a TextMesh Pro font asset. LocalizationManager
 * skips entries whose uniqueFont is null, while LocalizationUIText reads uniqueFont without
 * checking it.
 */
using System;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

[Serializable]
public class LanguageUniqueFont : Il2CppSystem.Object {
	static LanguageUniqueFont()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageUniqueFont>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageUniqueFont");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LanguageUniqueFont>.NativeClassPtr);
	}

	public LanguageUniqueFont() { }

	public LanguageUniqueFont(IntPtr pointer) : base(pointer) { }

	public int languageID;
	public Font uniqueFont;
	public TMP_FontAsset uniqueTMPFontAsset;
}
