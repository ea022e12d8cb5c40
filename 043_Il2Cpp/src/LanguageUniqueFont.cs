using System;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

[Serializable]
public class LanguageUniqueFont {
	public int languageID;
	public Font uniqueFont;
	public TMP_FontAsset uniqueTMPFontAsset;
}
