using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class LanguageUniqueFont {
	public int languageID;
	public Font uniqueFont;
	public TMP_FontAsset uniqueTMPFontAsset;
}
